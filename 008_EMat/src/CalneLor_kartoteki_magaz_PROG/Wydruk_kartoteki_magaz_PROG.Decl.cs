// The program's declaration piece: the members the other pieces of Wydruk_kartoteki_magaz_PROG use and no file declared - the form's
// controls (types from InitializeComponent in .2.Designer.cs), the lookup tables and their data sources (InitDatabase / DataInitialize),
// the called programs and sub-tasks (types from their Provide calls), the constructors, RegisterUpdateHandlers (the counterpart of
// UnregisterUpdateHandlers in Wydruk_kartoteki_magaz_PROG.cs) and the plant / warehouse update handlers that reload their lookups.
namespace CalneLor_kartoteki_magaz_PROG
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk_kartoteki_magaz_PROG
    {
        /// <summary>
        /// Shared with the handlers in the button-events piece. They record PreviousControl and
        /// CurrentControl on it, run ExecuteFlow through it and read it without a null check, so it
        /// must be set before any of those handlers fires.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed as object, so any caller can be the parent. The parameterless constructor leaves
        /// it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created together with its data sources below; the load methods write the looked-up row
        /// into it, so it is never null. The number in the name matches the one in the data source
        /// field.
        /// </summary>
        public TableParEmat tableParEmatLink77 = new TableParEmat();
        public TableSZakl tableSZaklLink87 = new TableSZakl();
        public TableSMag tableSMagLink92 = new TableSMag();
        /// <summary>
        /// The data sources may be null. The load methods then return at once and leave their table
        /// and their jest_ flag as they were.
        /// </summary>
        private DataEngine DataSource77tableParEmat;
        private DataEngine DataSource87tableSZakl;
        private DataEngine DataSource92tableSMag;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IMagazyny_SL ProgMagazyny_SL;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// The sub-tasks are held by their concrete types, while the called programs above are held
        /// only by their interfaces.
        /// </summary>
        public F9 TaskF9;
        public Help_asort TaskHelp_asort;
        public OK TaskOK;
        public _Selekcja Task_Selekcja;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink77_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_nazwa_m_ca_obrach_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink77_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelr_;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor Editv_zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Editv_magazyn_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableSMagLink92_NaMag_nazwa;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelOd;
        public KMPRuntime.UI.WideLabel LabelDo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelKartoteki_za_okres;
        public KMPRuntime.UI.NumberEditor Editv_OD_m_ca;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor Editv_OD_roku_Rok;
        public KMPRuntime.UI.NumberEditor Editv_DO_m_ca;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor Editv_DO_roku_Rok;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelPrzedzial_asortymentow;
        public KMPRuntime.UI.TextEditor EditPOM_indeks_od;
        public KMPRuntime.UI.TextEditor EditPOM_indeks_do;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Awartil_Bil_Cwart;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_drukowac_BO_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_z_przeniesien_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_bez_jalbetow_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_bez_stanow_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_bez_stanobr_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_naglowkow_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Sumuj_ilosc_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_druk_nieprzekazan_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_naglstr_Tak_Nie_P;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Its Click handler refocuses the recorded previous control when there is one, sets
        /// reentry to it, queues EventUserAction2 and runs ProcessKeys(true). Cancelling therefore
        /// goes through the same key flow as a typed key.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Its Enter handler in the button-events piece has an empty body.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// When this control is the sender, recordInitControl_Validated runs the flow only if it is
        /// not already the recorded previous control. That stops repeated validation from rerunning
        /// the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Controls are built before the fields are registered, and parent stays null.
        /// </summary>
        public Wydruk_kartoteki_magaz_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned after InitializeComponent but before RegisterFields, so
        /// RegisterFields runs with parent already set.
        /// </summary>
        public Wydruk_kartoteki_magaz_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Nearly every value's update event is wired to BindControls, so any single change rebinds
        /// the whole form. Each call adds another subscription. Calling this twice without removing
        /// the handlers makes BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The PAR_ records rebind on their code fields only; their other members are not wired
            // here.
            this.PAR_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.PAR_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.PAR_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.PAR_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.eventUpdate_v_wybor_ok += new EventHandler(this.BindControls);
            this.v_nazwa_m_ca_obrach_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.eventUpdate_v_Awartil_Bil_Cwart += new EventHandler(this.BindControls);
            // v_zaklad and v_magazyn use their own update handlers instead of BindControls. The
            // handler removed here must be the same method that was attached, or the removal has
            // no effect.
            this.v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_v_zaklad);
            this.v_magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_v_magazyn);
            this.eventUpdate_v_OD_m_ca += new EventHandler(this.BindControls);
            this.v_OD_roku.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.eventUpdate_v_DO_m_ca += new EventHandler(this.BindControls);
            this.v_DO_roku.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.eventUpdate_POM_indeks_od += new EventHandler(this.BindControls);
            this.eventUpdate_POM_indeks_do += new EventHandler(this.BindControls);
            this.v_indeks_od.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.v_wyr_ceny_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.v_indeks_do.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.v_wyr_ceny_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.jeden_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.jeden_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.jest_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.jest_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.eventUpdate_POM_nazwa_m_ca_1 += new EventHandler(this.BindControls);
            this.eventUpdate_POM_nazwa_m_ca_2 += new EventHandler(this.BindControls);
            this.eventUpdate_picture_fenvivo += new EventHandler(this.BindControls);
            this.v_drukowac_BO.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_z_przeniesien.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_bez_jalbetow.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_bez_stanow.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_bez_stanobr_.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_naglowkow.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_Sumuj_ilosc.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_druk_nieprzekazan_.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // These twelve quantity and value fields also rebind on each change. Every single
            // update to one of them re-runs BindControls.
            this.R_m_kart_przych_ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.R_m_kart_przych_wart.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.R_m_kart_rozch_ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.R_m_kart_rozch_wart_.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.Z_przen_przych_ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.Z_przen_przych_wart.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.Z_przen_rozch_ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.Z_przen_rozch_wart_.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.Za_m_c_przych_ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.Za_m_c_przych_wart_.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.Za_m_c_rozch_ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.Za_m_c_rozch_wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.eventUpdate_v_czy_byl_druk += new EventHandler(this.BindControls);
            this.v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += new EventHandler(this.BindControls);
            this.v_DL_strony.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
            this.v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(this.BindControls);
            this.v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            this.eventUpdate_v_szerokosc_wydruku += new EventHandler(this.BindControls);
            this.v_plik_LOS.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_nacis_ESC += new EventHandler(this.BindControls);
            this.v_Czasdata.eventUpdate_CzasData_wydruk += new EventHandler(this.BindControls);
            this.v_Symbol_wydruku.eventUpdate_Symbol_wydawnictwa += new EventHandler(this.BindControls);
            // The lookup table fields are wired too. Changes made on tableParEmatLink77,
            // tableSZaklLink87 and tableSMagLink92 through these properties rebind the form.
            this.tableParEmatLink77.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_DFenviVo += new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_WFenviVo += new EventHandler(this.BindControls);
            this.tableParEmatLink77.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink77.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_MetodyWyc += new EventHandler(this.BindControls);
            this.tableSZaklLink87.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink87.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSMagLink92.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink92.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink92.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.v_naglstr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.eventUpdate_v_wysumkast += new EventHandler(this.BindControls);
            this.eventUpdate_v_operator += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }

        /// <summary>A plant change reloads the plant and warehouse lookups (as DataInitialize loads them) and rebinds.</summary>
        private void Update_v_zaklad(object sender, EventArgs e)
        {
            // The plant lookup is reloaded first and the warehouse lookup second. The warehouse
            // query is keyed by v_zaklad as well as v_magazyn, so a plant change must refresh it
            // as well.
            LoadTableRow87tableSZakl();
            LoadTableRow92tableSMag();
            // Rebinding comes last so the form shows both reloaded rows and the updated jest_
            // flags.
            BindControls();
        }

        /// <summary>A warehouse change reloads the warehouse lookup and rebinds.</summary>
        private void Update_v_magazyn(object sender, EventArgs e)
        {
            // The plant lookup is not reloaded, because its query uses only v_zaklad.
            LoadTableRow92tableSMag();
            BindControls();
        }

        /// <summary>
        /// Sets the minimum and maximum bound to the same plant code, which makes the range an
        /// exact match. For example, with v_zaklad.SY_zakladu_Z = 5, both SyZakMin and SyZakMax get
        /// PrepareSyZak(5).
        /// </summary>
        private void LoadTableRow87tableSZakl()
        {
            if (DataSource87tableSZakl == null) return;
            // The plant code is cast to decimal before PrepareSyZak builds the bound value.
            DataSource87tableSZakl.AddQuery("SyZakMin", tableSZaklLink87.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
            DataSource87tableSZakl.AddQuery("SyZakMax", tableSZaklLink87.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
            // The bounds are added before ReinitSource, so the reinitialized source sees the
            // current plant code.
            DataSource87tableSZakl.ReinitSource();
            // Only row 0 is read. If the range matches more than one row, the rest are ignored.
            if (DataSource87tableSZakl.HasRow(0))
            {
                System.Data.DataRowView ro = DataSource87tableSZakl.ReadRow(0);
                // The identity, the code and the name are copied from the same row, so the table's
                // members all describe one record.
                tableSZaklLink87.ReadIdentity(ro);
                tableSZaklLink87.ReadSyZak(ro);
                tableSZaklLink87.ReadNaZak(ro);
                // jest_zaklad records whether the plant code was found.
                jest_zaklad.Tak_Nie_P = true;
            }
            else
            {
                // On no match the identity is reset, the code is zeroed and the name emptied. The
                // form then shows no leftover data from an earlier plant, and jest_zaklad becomes
                // false.
                tableSZaklLink87.ResetIdentity();
                tableSZaklLink87.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink87.NaZak.nazwa = "";
                jest_zaklad.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// The warehouse lookup is keyed by both plant and warehouse. For example, with
        /// v_zaklad.SY_zakladu_Z = 5 and v_magazyn.SY_magazynu_Z = 12, SyZakMin and SyZakMax get
        /// PrepareSyZak(5), and SyMagMin and SyMagMax get PrepareSyMag(12).
        /// </summary>
        private void LoadTableRow92tableSMag()
        {
            if (DataSource92tableSMag == null) return;
            // The plant bounds come from v_zaklad, not from tableSZaklLink87. The result therefore
            // does not depend on whether the plant lookup found a row.
            DataSource92tableSMag.AddQuery("SyZakMin", tableSMagLink92.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
            DataSource92tableSMag.AddQuery("SyZakMax", tableSMagLink92.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
            DataSource92tableSMag.AddQuery("SyMagMin", tableSMagLink92.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
            DataSource92tableSMag.AddQuery("SyMagMax", tableSMagLink92.PrepareSyMag((decimal)v_magazyn.SY_magazynu_Z));
            // As with the plant lookup, the bounds are set before ReinitSource and only the first
            // matching row is used.
            DataSource92tableSMag.ReinitSource();
            if (DataSource92tableSMag.HasRow(0))
            {
                // The plant code read here comes from the warehouse row itself.
                System.Data.DataRowView ro = DataSource92tableSMag.ReadRow(0);
                tableSMagLink92.ReadIdentity(ro);
                tableSMagLink92.ReadSyZak(ro);
                tableSMagLink92.ReadSyMag(ro);
                tableSMagLink92.ReadNaMag(ro);
                // jest_magazyn becomes true only when a warehouse with both codes exists. A
                // warehouse code that exists under another plant gives no match.
                jest_magazyn.Tak_Nie_P = true;
            }
            else
            {
                // On no match the identity is reset, both codes are zeroed and the name emptied,
                // and jest_magazyn becomes false. This mirrors the plant lookup's empty case.
                tableSMagLink92.ResetIdentity();
                tableSMagLink92.SyZak.SY_zakladu_Z = 0;
                tableSMagLink92.SyMag.SY_magazynu_Z = 0;
                tableSMagLink92.NaMag.nazwa = "";
                jest_magazyn.Tak_Nie_P = false;
            }
        }
    }
}
