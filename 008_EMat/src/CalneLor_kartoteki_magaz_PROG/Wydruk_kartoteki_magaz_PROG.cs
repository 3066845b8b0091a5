/*
 * Prepares and tears down the working state of a form: its update handlers, the registry of its
 * values, their dirty flags and their starting values. RegisterFields builds a new FieldStack in
 * reflect and registers each value by a display name, either directly through getter, setter,
 * raw-field setter and dirty-check lambdas or through the value's own data_ wrapper or linked
 * table. ResetDirty clears the dirty flags of the same values, and UnregisterUpdateHandlers
 * detaches the handlers that call BindControls, Update_v_zaklad and Update_v_magazyn when a value
 * changes. TaskInitialize runs with executionControl.BindControls switched off. It runs helper
 * procedures obtained from ClassRepository, copies the PAR_ parameters into from/to working values
 * and sets default print flags. Provide is the static entry point that constructs the form for a
 * parent control.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
    using EMat.AllPrograms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;

    public partial class Wydruk_kartoteki_magaz_PROG : Form, IWydruk_kartoteki_magaz_PROG
    {
        /// <summary>
        /// Removes, one by one, the update handlers attached to the form's values, to its own
        /// plain-field events and to the columns of the three linked tables. Delegate removal
        /// matches on target object and method, so each freshly created EventHandler here detaches
        /// the one added earlier for the same pair. The values appear in the same order as in
        /// ResetDirty, except that the table columns come before v_naglstr here. A value added to
        /// the form needs an entry in this method, in RegisterFields and in ResetDirty.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The four PAR_ values are parameters, yet changes to them still trigger BindControls
            // like any working value.
            this.PAR_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.PAR_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.PAR_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            // Plain fields such as v_wybor_ok have no wrapper object, so their update event is
            // declared on the form itself rather than on a member.
            this.eventUpdate_v_wybor_ok -= new EventHandler(this.BindControls);
            this.v_nazwa_m_ca_obrach_.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Awartil_Bil_Cwart -= new EventHandler(this.BindControls);
            // v_zaklad and v_magazyn are the only values here routed to dedicated handlers instead
            // of BindControls. The removal must name the same method that was added, or the
            // original handler stays attached.
            this.v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_v_zaklad);
            this.v_magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_v_magazyn);
            this.eventUpdate_v_OD_m_ca -= new EventHandler(this.BindControls);
            this.v_OD_roku.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_DO_m_ca -= new EventHandler(this.BindControls);
            this.v_DO_roku.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.eventUpdate_POM_indeks_od -= new EventHandler(this.BindControls);
            this.eventUpdate_POM_indeks_do -= new EventHandler(this.BindControls);
            this.v_indeks_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.v_wyr_ceny_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.v_indeks_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.v_wyr_ceny_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.jeden_zaklad.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.jeden_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.jest_zaklad.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.jest_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.eventUpdate_POM_nazwa_m_ca_1 -= new EventHandler(this.BindControls);
            this.eventUpdate_POM_nazwa_m_ca_2 -= new EventHandler(this.BindControls);
            this.eventUpdate_picture_fenvivo -= new EventHandler(this.BindControls);
            this.v_drukowac_BO.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_z_przeniesien.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_bez_jalbetow.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_bez_stanow.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_bez_stanobr_.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_naglowkow.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_Sumuj_ilosc.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_druk_nieprzekazan_.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.R_m_kart_przych_ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.R_m_kart_przych_wart.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.R_m_kart_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.R_m_kart_rozch_wart_.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.Z_przen_przych_ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.Z_przen_przych_wart.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.Z_przen_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.Z_przen_rozch_wart_.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.Za_m_c_przych_ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.Za_m_c_przych_wart_.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.Za_m_c_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.Za_m_c_rozch_wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.eventUpdate_v_czy_byl_druk -= new EventHandler(this.BindControls);
            this.v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= new EventHandler(this.BindControls);
            this.v_DL_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(this.BindControls);
            this.v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(this.BindControls);
            this.v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            this.eventUpdate_v_szerokosc_wydruku -= new EventHandler(this.BindControls);
            this.v_plik_LOS.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_nacis_ESC -= new EventHandler(this.BindControls);
            this.v_Czasdata.eventUpdate_CzasData_wydruk -= new EventHandler(this.BindControls);
            this.v_Symbol_wydruku.eventUpdate_Symbol_wydawnictwa -= new EventHandler(this.BindControls);
            // The linked tables expose some update events on a nested column object (Rok,
            // NFenviVo, WyrCenFenteren) and others directly on the table (Miesiac, DFenviVo,
            // WFenviVo, MetodyWyc), so each column is detached where its event lives.
            this.tableParEmatLink77.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_DFenviVo -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_WFenviVo -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.NFenviVo.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink77.eventUpdate_MetodyWyc -= new EventHandler(this.BindControls);
            this.tableSZaklLink87.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink87.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            // tableSMagLink92 carries its own SyZak column, separate from tableSZaklLink87.SyZak,
            // so both need their own removal.
            this.tableSMagLink92.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink92.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink92.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.v_naglstr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.eventUpdate_v_wysumkast -= new EventHandler(this.BindControls);
            this.eventUpdate_v_operator -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Fills a fresh FieldStack with every value of the form under a display name. Values that
        /// have a data_ wrapper or belong to a linked table register themselves. Plain fields are
        /// registered inline with their type and four lambdas: read the member, write the member,
        /// write the backing field_ directly, and report the isDirty_ flag.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one in reflect, so a second call starts from
            // an empty registry rather than adding duplicates to the old one.
            reflect = new FieldStack(this, true);
            data_PAR_Zak.Register(reflect, "PAR Zak");
            data_PAR_Mag.Register(reflect, "PAR Mag");
            data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
            data_PAR_WyrCen.Register(reflect, "PAR WyrCen");
            // The setter lambdas unbox with a direct cast, so the object passed in must be exactly
            // the declared type; for example, a boxed long handed to an int field throws
            // InvalidCastException rather than converting.
            reflect.Register("v wybor ok", null, typeof(bool), () => { return v_wybor_ok; }, (val) => { v_wybor_ok = (bool)val; }, (val) => { field_v_wybor_ok = (bool)val; }, () => { return isDirty_v_wybor_ok; });
            data_v_nazwa_m_ca_obrach_.Register(reflect, "v nazwa m-ca obrach.");
            // The display name is a separate string from the identifier, and it keeps spaces,
            // commas and hyphens, so lookups through reflect must use this text, not the C# name.
            reflect.Register("v Awartil,Bil,Cwart", null, typeof(string), () => { return v_Awartil_Bil_Cwart; }, (val) => { v_Awartil_Bil_Cwart = (string)val; }, (val) => { field_v_Awartil_Bil_Cwart = (string)val; }, () => { return isDirty_v_Awartil_Bil_Cwart; });
            data_v_zaklad.Register(reflect, "v zaklad");
            data_v_magazyn.Register(reflect, "v magazyn");
            // The month bounds are registered as int; the year bounds that pair with them come
            // from data_v_OD_roku and data_v_DO_roku.
            reflect.Register("v OD m-ca", null, typeof(int), () => { return v_OD_m_ca; }, (val) => { v_OD_m_ca = (int)val; }, (val) => { field_v_OD_m_ca = (int)val; }, () => { return isDirty_v_OD_m_ca; });
            data_v_OD_roku.Register(reflect, "v OD roku");
            reflect.Register("v DO m-ca", null, typeof(int), () => { return v_DO_m_ca; }, (val) => { v_DO_m_ca = (int)val; }, (val) => { field_v_DO_m_ca = (int)val; }, () => { return isDirty_v_DO_m_ca; });
            data_v_DO_roku.Register(reflect, "v DO roku");
            reflect.Register("POM indeks od", null, typeof(string), () => { return POM_indeks_od; }, (val) => { POM_indeks_od = (string)val; }, (val) => { field_POM_indeks_od = (string)val; }, () => { return isDirty_POM_indeks_od; });
            reflect.Register("POM indeks do", null, typeof(string), () => { return POM_indeks_do; }, (val) => { POM_indeks_do = (string)val; }, (val) => { field_POM_indeks_do = (string)val; }, () => { return isDirty_POM_indeks_do; });
            data_v_indeks_od.Register(reflect, "v indeks od");
            data_v_wyr_ceny_od.Register(reflect, "v wyr. ceny od");
            data_v_indeks_do.Register(reflect, "v indeks do");
            data_v_wyr_ceny_do.Register(reflect, "v wyr. ceny do");
            data_jeden_zaklad.Register(reflect, "jeden zaklad");
            data_jeden_magazyn.Register(reflect, "jeden magazyn");
            data_jest_zaklad.Register(reflect, "jest zaklad");
            data_jest_magazyn.Register(reflect, "jest magazyn");
            reflect.Register("POM nazwa m-ca 1", null, typeof(string), () => { return POM_nazwa_m_ca_1; }, (val) => { POM_nazwa_m_ca_1 = (string)val; }, (val) => { field_POM_nazwa_m_ca_1 = (string)val; }, () => { return isDirty_POM_nazwa_m_ca_1; });
            reflect.Register("POM nazwa m-ca 2", null, typeof(string), () => { return POM_nazwa_m_ca_2; }, (val) => { POM_nazwa_m_ca_2 = (string)val; }, (val) => { field_POM_nazwa_m_ca_2 = (string)val; }, () => { return isDirty_POM_nazwa_m_ca_2; });
            reflect.Register("picture fenvivo", null, typeof(string), () => { return picture_fenvivo; }, (val) => { picture_fenvivo = (string)val; }, (val) => { field_picture_fenvivo = (string)val; }, () => { return isDirty_picture_fenvivo; });
            data_v_drukowac_BO.Register(reflect, "v drukowac BO");
            data_v_druk_z_przeniesien.Register(reflect, "v druk z przeniesien");
            data_v_druk_bez_jalbetow.Register(reflect, "v druk bez jalbetow");
            data_v_druk_bez_stanow.Register(reflect, "v druk bez stanow");
            data_v_druk_bez_stanobr_.Register(reflect, "v druk bez stan&obr.");
            data_v_druk_naglowkow.Register(reflect, "v druk naglowkow");
            data_v_Sumuj_ilosc.Register(reflect, "v Sumuj ilosc");
            data_v_druk_nieprzekazan_.Register(reflect, "v druk nieprzekazan.");
            data_R_m_kart_przych_ilo.Register(reflect, "R-m kart.przych.ilo");
            data_R_m_kart_przych_wart.Register(reflect, "R-m kart.przych.wart");
            data_R_m_kart_rozch_ilosc.Register(reflect, "R-m kart.rozch.ilosc");
            data_R_m_kart_rozch_wart_.Register(reflect, "R-m kart.rozch.wart.");
            data_Z_przen_przych_ilo.Register(reflect, "Z przen.przych.ilo");
            data_Z_przen_przych_wart.Register(reflect, "Z przen.przych.wart");
            data_Z_przen_rozch_ilosc.Register(reflect, "Z przen.rozch.ilosc");
            data_Z_przen_rozch_wart_.Register(reflect, "Z przen.rozch.wart.");
            data_Za_m_c_przych_ilosc.Register(reflect, "Za m-c przych.ilosc");
            data_Za_m_c_przych_wart_.Register(reflect, "Za m-c przych.wart.");
            data_Za_m_c_rozch_ilosc.Register(reflect, "Za m-c rozch.ilosc");
            data_Za_m_c_rozch_wartosc.Register(reflect, "Za m-c rozch.wartosc");
            // Display names may hold non-ASCII letters, as here, and are passed to the registry
            // exactly as written.
            reflect.Register("v-czy był druk", null, typeof(bool), () => { return v_czy_byl_druk; }, (val) => { v_czy_byl_druk = (bool)val; }, (val) => { field_v_czy_byl_druk = (bool)val; }, () => { return isDirty_v_czy_byl_druk; });
            data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
            data_v_DL_strony.Register(reflect, "v-DL. strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
            reflect.Register("v-szerokosc wydruku", null, typeof(int), () => { return v_szerokosc_wydruku; }, (val) => { v_szerokosc_wydruku = (int)val; }, (val) => { field_v_szerokosc_wydruku = (int)val; }, () => { return isDirty_v_szerokosc_wydruku; });
            data_v_plik_LOS.Register(reflect, "v-plik LOS");
            reflect.Register("v-Czy nacis.ESC", null, typeof(bool), () => { return v_Czy_nacis_ESC; }, (val) => { v_Czy_nacis_ESC = (bool)val; }, (val) => { field_v_Czy_nacis_ESC = (bool)val; }, () => { return isDirty_v_Czy_nacis_ESC; });
            data_v_Czasdata.Register(reflect, "v-Czas/data");
            data_v_Symbol_wydruku.Register(reflect, "v-Symbol wydruku");
            // The linked tables register column by column, in the same order in which their update
            // handlers are listed.
            tableParEmatLink77.RegisterRok(reflect);
            tableParEmatLink77.RegisterMiesiac(reflect);
            tableParEmatLink77.RegisterDFenviVo(reflect);
            tableParEmatLink77.RegisterWFenviVo(reflect);
            tableParEmatLink77.RegisterNFenviVo(reflect);
            tableParEmatLink77.RegisterWyrCenFenteren(reflect);
            tableParEmatLink77.RegisterMetodyWyc(reflect);
            tableSZaklLink87.RegisterSyZak(reflect);
            tableSZaklLink87.RegisterNaZak(reflect);
            tableSMagLink92.RegisterSyZak(reflect);
            tableSMagLink92.RegisterSyMag(reflect);
            tableSMagLink92.RegisterNaMag(reflect);
            data_v_naglstr.Register(reflect, "v-nagl/str");
            reflect.Register("v-wysumkast", null, typeof(bool), () => { return v_wysumkast; }, (val) => { v_wysumkast = (bool)val; }, (val) => { field_v_wysumkast = (bool)val; }, () => { return isDirty_v_wysumkast; });
            reflect.Register("v-operator", null, typeof(string), () => { return v_operator; }, (val) => { v_operator = (string)val; }, (val) => { field_v_operator = (string)val; }, () => { return isDirty_v_operator; });
            reflect.Register("v-kl ok", null, typeof(string), () => { return v_kl_ok; }, (val) => { v_kl_ok = (string)val; }, (val) => { field_v_kl_ok = (string)val; }, () => { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Marks every value as unchanged by setting its isDirty_ flag to false, while the values
        /// themselves stay as they are. A wrapper has one flag named after its inner field, such as
        /// isDirty_Tak_Nie_P, so two values of the same wrapper type are cleared separately. The
        /// set of values matches UnregisterUpdateHandlers.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zak.isDirty_SY_zakladu_Z = false;
            PAR_Mag.isDirty_SY_magazynu_Z = false;
            PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
            PAR_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_wybor_ok = false;
            v_nazwa_m_ca_obrach_.isDirty_Nazwa_miesiaca = false;
            isDirty_v_Awartil_Bil_Cwart = false;
            v_zaklad.isDirty_SY_zakladu_Z = false;
            v_magazyn.isDirty_SY_magazynu_Z = false;
            isDirty_v_OD_m_ca = false;
            v_OD_roku.isDirty_Rok = false;
            isDirty_v_DO_m_ca = false;
            v_DO_roku.isDirty_Rok = false;
            isDirty_POM_indeks_od = false;
            isDirty_POM_indeks_do = false;
            v_indeks_od.isDirty_SY_asortymentu_Z = false;
            v_wyr_ceny_od.isDirty_wyroznik_ceny_Z = false;
            v_indeks_do.isDirty_SY_asortymentu_Z = false;
            v_wyr_ceny_do.isDirty_wyroznik_ceny_Z = false;
            jeden_zaklad.isDirty_Tak_Nie_P = false;
            jeden_magazyn.isDirty_Tak_Nie_P = false;
            jest_zaklad.isDirty_Tak_Nie_P = false;
            jest_magazyn.isDirty_Tak_Nie_P = false;
            isDirty_POM_nazwa_m_ca_1 = false;
            isDirty_POM_nazwa_m_ca_2 = false;
            isDirty_picture_fenvivo = false;
            v_drukowac_BO.isDirty_Tak_Nie_P = false;
            v_druk_z_przeniesien.isDirty_Tak_Nie_P = false;
            v_druk_bez_jalbetow.isDirty_Tak_Nie_P = false;
            v_druk_bez_stanow.isDirty_Tak_Nie_P = false;
            v_druk_bez_stanobr_.isDirty_Tak_Nie_P = false;
            v_druk_naglowkow.isDirty_Tak_Nie_P = false;
            v_Sumuj_ilosc.isDirty_Tak_Nie_P = false;
            v_druk_nieprzekazan_.isDirty_Tak_Nie_P = false;
            R_m_kart_przych_ilo.isDirty_ilosc = false;
            R_m_kart_przych_wart.isDirty_wartosc = false;
            R_m_kart_rozch_ilosc.isDirty_ilosc = false;
            R_m_kart_rozch_wart_.isDirty_wartosc = false;
            Z_przen_przych_ilo.isDirty_ilosc = false;
            Z_przen_przych_wart.isDirty_wartosc = false;
            Z_przen_rozch_ilosc.isDirty_ilosc = false;
            Z_przen_rozch_wart_.isDirty_wartosc = false;
            Za_m_c_przych_ilosc.isDirty_ilosc = false;
            Za_m_c_przych_wart_.isDirty_wartosc = false;
            Za_m_c_rozch_ilosc.isDirty_ilosc = false;
            Za_m_c_rozch_wartosc.isDirty_wartosc = false;
            isDirty_v_czy_byl_druk = false;
            v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
            v_DL_strony.isDirty_DL_strony_wydruku = false;
            v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_v_szerokosc_wydruku = false;
            v_plik_LOS.isDirty_Pelny_plik = false;
            isDirty_v_Czy_nacis_ESC = false;
            v_Czasdata.isDirty_CzasData_wydruk = false;
            v_Symbol_wydruku.isDirty_Symbol_wydawnictwa = false;
            v_naglstr.isDirty_Tak_Nie_P = false;
            isDirty_v_wysumkast = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // The linked tables clear their own column flags instead of having each column listed
            // here.
            tableParEmatLink77.ResetDirty();
            tableSZaklLink87.ResetDirty();
            tableSMagLink92.ResetDirty();
        }

        /// <summary>
        /// Creates a new form on each call and passes parentControl to the constructor unchanged.
        /// </summary>
        public static Wydruk_kartoteki_magaz_PROG Provide(object parentControl)
        {
            return new Wydruk_kartoteki_magaz_PROG(parentControl);
        }

        /// <summary>
        /// Sets the starting state in a fixed order. First the START procedure runs, then a fixed
        /// code for v_Awartil_Bil_Cwart and a zero v_zaklad are set, and the picture procedure
        /// runs. After that the print flags get their defaults, the PAR_ parameters are copied into
        /// the working from/to values, and a blank asortyment parameter is replaced by a default
        /// range. ProcessKeys(true) follows every procedure run.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding stays off until the end of this method and is switched back on only after
            // the last assignment.
            executionControl.BindControls = false;
            // The START procedure is fetched and run before any working value is assigned, so it
            // sees the form's values as they were at construction.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            this.v_Awartil_Bil_Cwart = "A";
            // This zero holds only while the picture procedure runs below. The copy from PAR_Zak
            // later overwrites it, so v_zaklad finally equals the parameter. For example, PAR_Zak
            // 5 gives 0 here and then 5.
            this.v_zaklad.SY_zakladu_Z = 0;
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The procedure is given the current picture_fenvivo, and its PAR_ret_picture result
            // replaces it. The field holds whatever the procedure returns, even if the two are the
            // same.
            ProgDaj_picture_asortymentu_PROC.Run(this.picture_fenvivo);
            this.picture_fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            // Five print flags get fixed defaults. v_druk_bez_stanobr_, v_Sumuj_ilosc,
            // v_druk_nieprzekazan_ and v_naglstr are not assigned here and keep whatever they
            // held.
            this.v_drukowac_BO.Tak_Nie_P = false;
            this.v_druk_z_przeniesien.Tak_Nie_P = true;
            this.v_druk_bez_jalbetow.Tak_Nie_P = true;
            this.v_druk_bez_stanow.Tak_Nie_P = true;
            this.v_druk_naglowkow.Tak_Nie_P = false;
            // The from and the to values are both copied from the same parameter, so each range
            // starts as a single value. For example, PAR_FenviVo "X" gives v_indeks_od and
            // v_indeks_do both "X".
            this.v_zaklad.SY_zakladu_Z = this.PAR_Zak.SY_zakladu_Z;
            this.v_magazyn.SY_magazynu_Z = this.PAR_Mag.SY_magazynu_Z;
            this.v_indeks_od.SY_asortymentu_Z = this.PAR_FenviVo.SY_asortymentu_Z;
            this.v_wyr_ceny_od.wyroznik_ceny_Z = this.PAR_WyrCen.wyroznik_ceny_Z;
            this.v_indeks_do.SY_asortymentu_Z = this.PAR_FenviVo.SY_asortymentu_Z;
            this.v_wyr_ceny_do.wyroznik_ceny_Z = this.PAR_WyrCen.wyroznik_ceny_Z;
            // The test trims the parameter first, so a value made only of spaces counts as empty.
            if (Strings.StrEquals(Strings.STrim(this.PAR_FenviVo.SY_asortymentu_Z), ""))
            {
                ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
                // At this point both indices still hold the trimmed-empty parameter copied above.
                // The procedure receives them and returns RET_Fenvivo_OD and RET_Fenvivo_DO, which
                // replace the whole range. The price markers v_wyr_ceny_od and v_wyr_ceny_do are
                // left as copied from PAR_WyrCen.
                ProgDefault_Fenvivo_OD_DOPic_PROC.Run(this.v_indeks_od.SY_asortymentu_Z, this.v_indeks_do.SY_asortymentu_Z);
                this.v_indeks_od.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
                this.v_indeks_do.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
                // ProcessKeys runs here only when the default-range procedure was run; with a
                // non-empty parameter, the last call is the one after the picture procedure.
                ProcessKeys(true);
            }
            // Binding is restored only after every default and copy is in place.
            executionControl.BindControls = true;
        }
    }
}
