/*
 * Exports the rows of the Parametry_FK table to a text output, one report record per row, from a
 * small form that shows only a counter. Run builds the ExecutionControl, subscribes BindControls
 * to the table's field-update events, opens a TextOutputEngine on the parent's P_Sciezka path and
 * shows the form through the execution control. InitializeForm, registered as the form-init
 * method, opens the data source and walks rows 0, 1, 2 and so on through RowLoadData,
 * RowInitialize, RowContent and RowFinalize until a row cannot be loaded. RowFinalize appends the
 * formatted field values. Terminate then generates the output and closes the form. The methods
 * share tableParametry_FK as the current-row buffer, and the flags on executionControl
 * (FinalizeRecord, IsActive, IsTerminating, IsOnClosed, BindControls, DisableKeys) stop steps from
 * repeating when they are reached from more than one path.
 */
#pragma warning disable 109
namespace EMat.iExport_1_89
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using LannoDex;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    #pragma warning disable 169

    public class Export_Parametry_FK : Form
    {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but every other method
        /// dereferences it directly, so they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form, with each of the table's 31 data columns
        /// registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run, fed one Append per finalized row by RowFinalize, and generated by
        /// Terminate or InitializeForm. Both set it to null right after Generate, so the output is
        /// produced at most once.
        /// </summary>
        public TextOutputEngine IOExport_Parametry_F;

        /// <summary>
        /// Set by the one-argument constructor, which Provide uses. Run reads its P_Sciezka,
        /// trimmed, as the path for the output engine.
        /// </summary>
        [ParentProgram(
            false,
            true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Taken from tableParametry_FK.GetSource in InitDatabase and can be null. DataInitialize
        /// treats null as "no row", which ends the export loop.
        /// </summary>
        public DataEngine DataSourcetableParametry_FK;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it from the data source, or resets it
        /// in create mode, and RowFinalize formats its values for output.
        /// </summary>
        public LannoDex.TableParametry_FK tableParametry_FK = new LannoDex.TableParametry_FK();
        /// <summary>
        /// Created in Run and dropped on termination. The Append call in RowFinalize passes the
        /// report type, not this instance.
        /// </summary>
        private Report_Export_Parametry_FK_Export_Parametry_FK
         textDataExport_Parametry_FK_Export_Parametry_FK;
        /// <summary>
        /// When non-null, Terminate, CloseForm and ProcessKeys forward the same call to it before
        /// doing their own work.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
         ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Handled the same way as ProgSL_Miesiac_do_typu_MC_F5: it is terminated, closed and given
        /// keys first whenever it is non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5
         ProgGrupy_analityk_F5;

        #pragma warning restore 169
        #pragma warning disable 414
        /// <summary>
        /// Disposed in Dispose only when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #pragma warning restore 414
        /// <summary>
        /// Disabled, read-only number editor. BindControls writes the iteration count into it,
        /// which is the form's only visible progress indicator.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control, placed at -500,-500 in InitializeComponent. RowInitialize hides
        /// it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 33. PerformGUI compares the incoming tab index
        /// against it to detect the end of the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Constructors

        /// <summary>
        /// Leaves parent unset. InitializeComponent must run before RegisterFields, because the
        /// FieldStack is built over the finished form.
        /// </summary>
        public Export_Parametry_FK()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same order as the parameterless constructor, but parent is assigned before fields are
        /// registered.
        /// </summary>
        public Export_Parametry_FK(iExport_1_89 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #endregion
        /// <summary>
        /// Subscribes BindControls to every field-update event, so any change to a field value
        /// refreshes the form. Some events belong to nested field objects (Czy_zakup_zwolniony,
        /// Miesiac_obrachunkowy and others), the rest to the table itself. Each += adds one more
        /// delegate, so every call must be balanced by UnregisterUpdateHandlers, as DataInitialize
        /// does, or BindControls would run several times per change.
        /// </summary>
        private void
         RegisterUpdateHandlers()
        {tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P+=new
         EventHandler(BindControls);tableParametry_FK.Miesiac_obrachunkowy.
         eventUpdate_Miesiac+=new EventHandler(BindControls);tableParametry_FK
         .Rok_obrachunkowy.eventUpdate_Rok+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_System_wersja+=new EventHandler(
         BindControls);tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P
        +=new EventHandler(BindControls);tableParametry_FK.SP_Czy_pow_nr_fak_.
         eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
        tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P+=new
         EventHandler(BindControls);tableParametry_FK.Ostatni_nr_przelewu.
         eventUpdate_Nr_przelewu+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset+=new
         EventHandler(BindControls);tableParametry_FK.Ostatni_nr_NOTY.
         eventUpdate_Numer_NOTY_ODSET_+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ+=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Domyslny_OUTPUT
        +=new EventHandler(BindControls);tableParametry_FK.eventUpdate_Il_uzytkow
        +=new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Stan_FK1_Kasa2+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2+=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate__1_wer_bil_T+=
        new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Tresc_na_rap_kasow_+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Tlustykon_urz+=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Nr_licencji+=
        new EventHandler(BindControls);tableParametry_FK.eventUpdate_Klucz+=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Koszty_upomnienia
        +=new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Czy_przn_kontrach+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT+=new
         EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Suma_sald_kontrahent+=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8+=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Vat_2000Data_mod_d+=new
         EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers and must list exactly the same events. The -= works
        /// with a freshly created delegate because delegates compare equal by target and method.
        /// DataInitialize calls this before reading a row so that the 31 field assignments do not
        /// each trigger BindControls.
        /// </summary>
        private void
         UnregisterUpdateHandlers()
        {tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P-=new
         EventHandler(BindControls);tableParametry_FK.Miesiac_obrachunkowy.
         eventUpdate_Miesiac-=new EventHandler(BindControls);tableParametry_FK
         .Rok_obrachunkowy.eventUpdate_Rok-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_System_wersja-=new EventHandler(
         BindControls);tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P
        -=new EventHandler(BindControls);tableParametry_FK.SP_Czy_pow_nr_fak_.
         eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
        tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P-=new
         EventHandler(BindControls);tableParametry_FK.Ostatni_nr_przelewu.
         eventUpdate_Nr_przelewu-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset-=new
         EventHandler(BindControls);tableParametry_FK.Ostatni_nr_NOTY.
         eventUpdate_Numer_NOTY_ODSET_-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ-=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Domyslny_OUTPUT
        -=new EventHandler(BindControls);tableParametry_FK.eventUpdate_Il_uzytkow
        -=new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Stan_FK1_Kasa2-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2-=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate__1_wer_bil_T-=
        new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Tresc_na_rap_kasow_-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Tlustykon_urz-=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Nr_licencji-=
        new EventHandler(BindControls);tableParametry_FK.eventUpdate_Klucz-=new
         EventHandler(BindControls);tableParametry_FK.eventUpdate_Koszty_upomnienia
        -=new EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Czy_przn_kontrach-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT-=new
         EventHandler(BindControls);tableParametry_FK.
         eventUpdate_Suma_sald_kontrahent-=new EventHandler(BindControls);
        tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8-=new EventHandler(
         BindControls);tableParametry_FK.eventUpdate_Vat_2000Data_mod_d-=new
         EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers each column of tableParametry_FK in it. Runs in
        /// both constructors, so reflect exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
            tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
            tableParametry_FK.RegisterRok_obrachunkowy(reflect);
            tableParametry_FK.RegisterSystem_wersja(reflect);
            tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
            tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
            tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
            tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
            tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
            tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
            tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
            tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
            tableParametry_FK.RegisterIl_uzytkow(reflect);
            tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
            tableParametry_FK.Register_1_wer_bil_T(reflect);
            tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
            tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
            tableParametry_FK.RegisterTlustykon_urz(reflect);
            tableParametry_FK.RegisterNr_licencji(reflect);
            tableParametry_FK.RegisterKlucz(reflect);
            tableParametry_FK.RegisterKoszty_upomnienia(reflect);
            tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
            tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
            tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
            tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
            tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
            tableParametry_FK.RegisterVat_2000Data_mod_d(reflect);
        }

        /// <summary>
        /// Clears the table's dirty state after a row has been loaded, so that values just read are
        /// not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableParametry_FK.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; it always passes the parent through.
        /// </summary>
        public static Export_Parametry_FK Provide(iExport_1_89
         parentControl)
        {
            return new Export_Parametry_FK(parentControl);
        }

        /// <summary>
        /// Only the first call while IsActive is true clears it; any later call returns at once.
        /// Terminate and InitializeForm both reach this state.
        /// </summary>
        public virtual void
         TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return ;
            }
            executionControl.IsActive = false;
            return ;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so the row loaded by RowLoadData is written
        /// exactly once. The park control is hidden, and any queued keys are then drained.
        /// </summary>
        public virtual void
         RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Holds no field logic; it only drains pending keys between initialization and
        /// finalization.
        /// </summary>
        public virtual void
         RowContent()
        {
            ProcessKeys(true);
            return ;
        }

        /// <summary>
        /// FinalizeRecord is true after Run and after each write, and only RowInitialize clears it.
        /// Terminate also calls this method. For example, when the loop ends normally the last row
        /// has already set the flag, so Terminate's call writes nothing. If termination arrives
        /// between RowInitialize and RowFinalize, the pending row is still written once.
        /// </summary>
        public virtual void
         RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return ;
            }
            executionControl.FinalizeRecord = true;
            // Appends one record of the report type. The two object arrays are built identically:
            // the same 31 values in column order, each formatted by Language.Str with a picture
            // string, plus the value range for the yes/no fields and for Tresc_na_rap_kasow_. A
            // new column has to be added at the same position in both arrays. The third argument
            // is an empty array.
            IOExport_Parametry_F.Append(typeof(
             Report_Export_Parametry_FK_Export_Parametry_FK), new object[]{
             Language.Str(tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P,"X",
              tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P),Language.Str(
             tableParametry_FK.Miesiac_obrachunkowy.Miesiac,"##"),Language.Str(
             tableParametry_FK.Rok_obrachunkowy.Rok,"####"),Language.Str(
             tableParametry_FK.System_wersja,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P,"X",
              tableParametry_FK.ZA_Czy_pow_nr_fak_.range_Tak_Nie_P),
             Language.Str(tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P,"X",
              tableParametry_FK.SP_Czy_pow_nr_fak_.range_Tak_Nie_P),Language.Str(
             tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P,"U"),Language.Str(
             tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu,"######"),
             Language.Str(tableParametry_FK.Podstawa_dni_do_NOT,"###"),Language.Str(
             tableParametry_FK.Min_Il_dni_dla_odset,"###"),Language.Str(
             tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_,"######"),
             Language.Str(tableParametry_FK.W_BLEDU_ZAOKRAGL_PK,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Domyslny_symbol_GRZ,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Domyslny_OUTPUT,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Il_uzytkow,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Stan_FK1_Kasa2,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Sciezka_do_SPRW_1,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Sciezka_do_SPRW_2,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK._1_wer_bil_T,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str((object)tableParametry_FK.Tresc_na_rap_kasow_,"XXXXXXXXXXXXXXXXXXXX",
              tableParametry_FK.range_Tresc_na_rap_kasow_),Language.Str(
             tableParametry_FK.ZS_Czy_pow_nr_dow_,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Tlustykon_urz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Nr_licencji,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Klucz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Koszty_upomnienia,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Czy_przn_kontrach,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Ks_urz_Dekret_kasy,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Data_gra_IMPORTVAT,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Suma_sald_kontrahent,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.PMC_2_BO_3_Kp_A8,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Vat_2000Data_mod_d,"XXXXXXXXXXXXXXXXXXXX")
            },new object[]{Language.Str(tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P,
             "X",tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P),Language.Str(
             tableParametry_FK.Miesiac_obrachunkowy.Miesiac,"##"),Language.Str(
             tableParametry_FK.Rok_obrachunkowy.Rok,"####"),Language.Str(
             tableParametry_FK.System_wersja,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P,"X",tableParametry_FK.
             ZA_Czy_pow_nr_fak_.range_Tak_Nie_P),Language.Str(
             tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P,"X",tableParametry_FK.
             SP_Czy_pow_nr_fak_.range_Tak_Nie_P),Language.Str(
             tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P,"U"),Language.Str(
             tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu,"######"),Language.Str(
             tableParametry_FK.Podstawa_dni_do_NOT,"###"),Language.Str(
             tableParametry_FK.Min_Il_dni_dla_odset,"###"),Language.Str(
             tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_,"######"),Language.Str(
             tableParametry_FK.W_BLEDU_ZAOKRAGL_PK,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Domyslny_symbol_GRZ,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Domyslny_OUTPUT,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Il_uzytkow,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Stan_FK1_Kasa2,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Sciezka_do_SPRW_1,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Sciezka_do_SPRW_2,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK._1_wer_bil_T,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str((object)tableParametry_FK.Tresc_na_rap_kasow_,"XXXXXXXXXXXXXXXXXXXX",
              tableParametry_FK.range_Tresc_na_rap_kasow_),Language.Str(
             tableParametry_FK.ZS_Czy_pow_nr_dow_,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Tlustykon_urz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Nr_licencji,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Klucz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(
             tableParametry_FK.Koszty_upomnienia,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Czy_przn_kontrach,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Ks_urz_Dekret_kasy,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Data_gra_IMPORTVAT,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Suma_sald_kontrahent,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.PMC_2_BO_3_Kp_A8,"XXXXXXXXXXXXXXXXXXXX"),
             Language.Str(tableParametry_FK.Vat_2000Data_mod_d,"XXXXXXXXXXXXXXXXXXXX")},
             new object[0]);
            // Drains keys that arrived while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the data source. It restores the current mode, declares the column list (id_num
        /// plus the 31 data columns, written without underscores), creates the table, passes an
        /// empty where filter, and sorts by executionControl.CustomSort only when IsCustomSort is
        /// set. It is used by InitializeForm and by the Cancel and ViewRefresh keys, which then
        /// reload from row 0.
        /// </summary>
        private void
         InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_FK.SetFields(
             "id_num,Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,"+
             "ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,Podstaw"+
             "adnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,Domyslnysym"+
             "bolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,Sciezkado"+
             "SPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,"+
             "Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVA"+
             "T,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
            tableParametry_FK.CreateTable();
            tableParametry_FK.SetWhereFilter("");
            tableParametry_FK.SetOrder(executionControl.IsCustomSort==true?executionControl.CustomSort:"");
            DataSourcetableParametry_FK = tableParametry_FK.GetSource();
            // GetSource may return null. In that case InitSource is skipped, and DataInitialize
            // later reports no rows.
            if (DataSourcetableParametry_FK != null)
            {
                DataSourcetableParametry_FK.InitSource();
            }
        }

        /// <summary>
        /// Sets up everything the export loop needs, then hands control to
        /// executionControl.ShowDialog. The form-init and terminate methods are registered on the
        /// execution control rather than called here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            // Starting with FinalizeRecord set means a Terminate before any row is loaded writes
            // no record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.
             NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.
             NonparametricMethod(Terminate);
            // This is the first subscription. Each DataInitialize call later removes it and adds
            // it back, so the count stays at one.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka, trimmed. The parent must therefore be
            // set, as it is by Provide or the one-argument constructor.
            IOExport_Parametry_F = new TextOutputEngine(this,Strings.STrim(
             parent.P_Sciezka),false,true);
            textDataExport_Parametry_FK_Export_Parametry_FK = new
             Report_Export_Parametry_FK_Export_Parametry_FK(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag is set before any other step, because OnClosed, InitializeForm,
        /// the Close/Exit keys and failed reloads can all call Terminate. The flag also matters
        /// within this call: CloseForm may call Close, which raises OnClosed and re-enters
        /// Terminate, and that nested call must return at once. The order is: finish the pending
        /// row, finalize the task, stop the child programs, deactivate, unsubscribe, close, release
        /// the data, then generate the output.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
            {
                return ;
            }
            executionControl.IsTerminating = true;
            // Writes a row that was initialized but not yet finalized; otherwise it does nothing
            // because of the FinalizeRecord guard.
            RowFinalize();
            TaskFinalize();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableParametry_FK = null;
            tableParametry_FK.ResetIdentity();
            // The output is generated here on the first termination, and the field is then nulled
            // so InitializeForm's later check skips a second Generate.
            if (IOExport_Parametry_F != null)
            {
                IOExport_Parametry_F.Generate();
            }
            IOExport_Parametry_F = null;
            textDataExport_Parametry_FK_Export_Parametry_FK = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. The parent form then receives focus back.
        /// </summary>
        protected override
         void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child programs close first. Close is called only when the form is visible and the close
        /// did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
            if ((this.Visible == true) && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form returns focus to the control the execution control treats as
        /// current, but only while the task is active.
        /// </summary>
        private void
         Export_Parametry_FK_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding and keys are switched off while DataInitialize runs. CurrentDataRow is recorded
        /// even when the row does not exist. On success the controls are bound twice, once before
        /// ResetDirty with keys still disabled and once after keys are enabled again. ExitLoop is
        /// always false here. A false result ends InitializeForm's loop: with three rows, indices 0
        /// to 2 succeed and index 3 fails HasRow.
        /// </summary>
        public virtual bool
         RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ExitLoop = false;
            executionControl.BindControls = true;
            if ((Result == true) && (ExitLoop == false))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Every return path first re-registers the update handlers removed at the top, keeping
        /// subscriptions balanced. Outside create mode it reads row RowNumber into the table
        /// buffer, identity first, and returns false when there is no source or no such row. In
        /// create mode it never touches the data source and always returns true.
        /// </summary>
        private bool
         DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                tableParametry_FK.ResetIdentity();
                if (DataSourcetableParametry_FK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableParametry_FK.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the field values. The read order follows the column
                // order used in RegisterFields and RowFinalize.
                DataRowView drV = DataSourcetableParametry_FK.ReadRow(RowNumber);
                tableParametry_FK.ReadIdentity(drV);
                tableParametry_FK.ReadCzy_zakup_zwolniony(drV);
                tableParametry_FK.ReadMiesiac_obrachunkowy(drV);
                tableParametry_FK.ReadRok_obrachunkowy(drV);
                tableParametry_FK.ReadSystem_wersja(drV);
                tableParametry_FK.ReadZA_Czy_pow_nr_fak_(drV);
                tableParametry_FK.ReadSP_Czy_pow_nr_fak_(drV);
                tableParametry_FK.ReadDomyslny_RD_Anal(drV);
                tableParametry_FK.ReadOstatni_nr_przelewu(drV);
                tableParametry_FK.ReadPodstawa_dni_do_NOT(drV);
                tableParametry_FK.ReadMin_Il_dni_dla_odset(drV);
                tableParametry_FK.ReadOstatni_nr_NOTY(drV);
                tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(drV);
                tableParametry_FK.ReadDomyslny_symbol_GRZ(drV);
                tableParametry_FK.ReadDomyslny_OUTPUT(drV);
                tableParametry_FK.ReadIl_uzytkow(drV);
                tableParametry_FK.ReadStan_FK1_Kasa2(drV);
                tableParametry_FK.ReadSciezka_do_SPRW_1(drV);
                tableParametry_FK.ReadSciezka_do_SPRW_2(drV);
                tableParametry_FK.Read_1_wer_bil_T(drV);
                tableParametry_FK.ReadTresc_na_rap_kasow_(drV);
                tableParametry_FK.ReadZS_Czy_pow_nr_dow_(drV);
                tableParametry_FK.ReadTlustykon_urz(drV);
                tableParametry_FK.ReadNr_licencji(drV);
                tableParametry_FK.ReadKlucz(drV);
                tableParametry_FK.ReadKoszty_upomnienia(drV);
                tableParametry_FK.ReadCzy_przn_kontrach(drV);
                tableParametry_FK.ReadKs_urz_Dekret_kasy(drV);
                tableParametry_FK.ReadData_gra_IMPORTVAT(drV);
                tableParametry_FK.ReadSuma_sald_kontrahent(drV);
                tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(drV);
                tableParametry_FK.ReadVat_2000Data_mod_d(drV);
            }
            else
            {
                // Create mode starts from blank values: false for yes/no fields, 0 for numbers and
                // empty strings for text.
                tableParametry_FK.ResetIdentity();
                tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
                tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
                tableParametry_FK.Rok_obrachunkowy.Rok = 0;
                tableParametry_FK.System_wersja = "";
                tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
                tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
                tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
                tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
                tableParametry_FK.Podstawa_dni_do_NOT = 0;
                tableParametry_FK.Min_Il_dni_dla_odset = 0;
                tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
                tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
                tableParametry_FK.Domyslny_symbol_GRZ = "";
                tableParametry_FK.Domyslny_OUTPUT = "";
                tableParametry_FK.Il_uzytkow = "";
                tableParametry_FK.Stan_FK1_Kasa2 = "";
                tableParametry_FK.Sciezka_do_SPRW_1 = "";
                tableParametry_FK.Sciezka_do_SPRW_2 = "";
                tableParametry_FK._1_wer_bil_T = "";
                tableParametry_FK.Tresc_na_rap_kasow_ = "";
                tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
                tableParametry_FK.Tlustykon_urz = "";
                tableParametry_FK.Nr_licencji = "";
                tableParametry_FK.Klucz = "";
                tableParametry_FK.Koszty_upomnienia = "";
                tableParametry_FK.Czy_przn_kontrach = "";
                tableParametry_FK.Ks_urz_Dekret_kasy = "";
                tableParametry_FK.Data_gra_IMPORTVAT = "";
                tableParametry_FK.Suma_sald_kontrahent = "";
                tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
                tableParametry_FK.Vat_2000Data_mod_d = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself at the end, so it keeps
        /// consuming keys until the buffer is empty, CanAcceptKeys refuses, or the NextField branch
        /// returns true. The finally block re-enables keys on every one of those exits. sendKeyBack
        /// is true when called from the row methods and false from KeyDown and ProcessCmdKey.
        /// </summary>
        public virtual bool
         ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys, the whole keyboard buffer is discarded rather
                // than left for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends the recursion without consuming
                // anything. PoolKeyBuffer then removes the key.
                string k = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k) == true)
                {
                    return false;
                }
                k = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Each branch that handles it
                // sets k to null, so later checks and the final send-back skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(k,this) == true)
                {
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventClose) == true)
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventCancel) == true)
                {
                    // Cancel reopens the data and reloads row 0. If that row cannot be loaded, the
                    // form terminates.
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventExit) == true)
                {
                    Terminate();
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventViewRefresh) == true)
                {
                    // View refresh takes the same path as Cancel: reopen the data, reload row 0,
                    // and terminate when that fails.
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventPreviousField) == true)
                {
                    // When the focused control does not take the key itself, focus moves back by
                    // sending Shift+Tab.
                    if (Keyboard.AcceptsKey(k,this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k,EventDefs.EventNextField) == true)
                {
                    // Returns true only when the control ignores the key, focus actually moved
                    // forward, and the caller will not resend keys. ProcessCmdKey then reports the
                    // key as handled to Windows Forms.
                    if ((Keyboard.AcceptsKey(k,this.ActiveControl) == false) && (
                     this.SelectNextControl(this.ActiveControl,true,true,true,true) == true) && (
                     sendKeyBack == false))
                    {
                        return true;
                    }
                    k = null;
                }
                // Keys still unhandled go to the global handler, and whatever it returns is pushed
                // back into the keyboard only in send-back mode.
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if ((sendKeyBack == true) && (k != null))
                {
                    Keyboard.SendKeys(k);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive tail call that processes the next buffered key. Its result is discarded,
            // so only the NextField branch can make the method return true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registered as the form-init method in Run. It pushes the execution control onto the form
        /// stack, runs the per-row loop until RowLoadData fails, then terminates and pops the
        /// stack. Terminate has normally generated the output already, so the later Generate guard
        /// only matters if termination had started earlier without reaching it.
        /// </summary>
        private void
         InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            {
                int searchKey = 0;
                // searchKey starts at 0 and increases by one per pass. Each loaded row goes
                // through initialize, content and finalize, so one record is written per row.
                while (RowLoadData(searchKey) == true)
                {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    // The table write depends on the execution control's mode; each of Insert,
                    // Update and Delete runs only when its mode flag is set.
                    if (executionControl.IsCreateMode == true)
                    {
                        tableParametry_FK.Insert();
                    }
                    if (executionControl.IsUpdateMode == true)
                    {
                        tableParametry_FK.Update();
                    }
                    if (executionControl.IsDeleteMode == true)
                    {
                        tableParametry_FK.Delete();
                    }
                    // Lets pending application events run between rows, for example so the counter
                    // in EditEmpty_Name can repaint.
                    executionControl.ApplicationEvents();
                    searchKey++;
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Parametry_F != null)
            {
                IOExport_Parametry_F.Generate();
            }
            IOExport_Parametry_F = null;
            textDataExport_Parametry_FK_Export_Parametry_FK = null;
            executionControl.IsActive = false;
            // Close is called only if the form is still visible. If Terminate has already closed
            // it through CloseForm, this is skipped.
            if (this.Visible == true)
            {
                Close();
            }
        }

        private void
         Export_Parametry_FK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Registered as the flow control in Run. When the tab index reaches recordFinalizeControl
        /// (33), it calls itself with 0, which returns true because 0 is not 33, and then moves
        /// focus to the first tab stop, so the tab order wraps around. It always returns true.
        /// </summary>
        public virtual bool
         PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees keys before its controls. The
        /// key is queued and processed without being sent back.
        /// </summary>
        private void
         Export_Parametry_FK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter through which the field-update events reach BindControls.
        /// </summary>
        public virtual void
         BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the only bound value, the iteration count shown in EditEmpty_Name. It does
        /// nothing before Run creates executionControl, or while RowLoadData has binding switched
        /// off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)            {                return;            }
            if (executionControl.BindControls == false)            {                return;            }
            decimal decimalValue;
            // Runtime.IterCount is cast to decimal because the number editor takes decimal values.
            decimalValue = ((decimal)(Runtime.IterCount(this,0))); EditEmpty_Name.SetValueIfDifferent(decimalValue);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Remembers the control being entered, and clears the status message only when the current
        /// control has changed.
        /// </summary>
        private void
         EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the flow runs from the control being left (sender) to the control that
        /// now has focus.
        /// </summary>
        private void
         EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,((Control)(sender)),this.
             ActiveControl);
        }

        /// <summary>
        /// The comparison with PreviousControl stops the flow from running twice when the park
        /// control is validated again without focus having moved elsewhere in between. The flow is
        /// run with a null source.
        /// </summary>
        private void
         recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void
         recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey marks are passed straight to the base class. All others
        /// are recorded and processed; a true result from ProcessKeys consumes the key.
        /// </summary>
        protected override bool
         ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData) == true)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false) == true)
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard pattern: the components container is disposed only during explicit disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the label, the disabled read-only counter editor, and the two park controls
        /// off-screen at -500,-500. KeyPreview is set so that form-level key handling sees every
        /// key.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.
             ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.
             Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font(
             "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
             System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.
             WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.
             MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.
             EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.
             EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font(
             "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
             System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-
             500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 33;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.
             recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -
             500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.
             Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Parametry_FK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Parametry FK";
            this.Click += new System.EventHandler(this.
             Export_Parametry_FK_Click);
            this.Shown += new System.EventHandler(this.
             Export_Parametry_FK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
        #pragma warning restore 109
}
