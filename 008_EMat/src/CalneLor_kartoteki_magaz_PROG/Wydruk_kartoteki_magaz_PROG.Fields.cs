// The program's field piece: the members of IWydruk_kartoteki_magaz_PROG that no file of the program held, written from the interface
// and the pieces that use them (RegisterFields, ResetDirty and UnregisterUpdateHandlers in Wydruk_kartoteki_magaz_PROG.cs give the model
// types, the field_/isDirty_ names and the update events; the pictures follow the form's editors in .2.Designer.cs and the reports).
namespace CalneLor_kartoteki_magaz_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Wydruk_kartoteki_magaz_PROG
    {
        /// <summary>
        /// Each Data holder below is created together with the form and exposed by a property that
        /// has no setter. Callers therefore change the holder's members in place and never replace
        /// the holder, as the key handling does with v_zaklad.SY_zakladu_Z. Hidden keeps the
        /// Windows Forms designer from writing the property into designer code.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zak = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zak { get { return data_PAR_Zak; } }
        private DataSY_magazynu_Z data_PAR_Mag = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z PAR_Mag { get { return data_PAR_Mag; } }
        /// <summary>
        /// PAR_FenviVo is a separate instance from v_indeks_od and v_indeks_do, even though all
        /// three share a type. Writing the members of one leaves the other two as they were.
        /// </summary>
        private DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z PAR_FenviVo { get { return data_PAR_FenviVo; } }
        /// <summary>
        /// PAR_WyrCen, v_wyr_ceny_od and v_wyr_ceny_do are likewise three separate instances of one
        /// type, each created with the form.
        /// </summary>
        private Datawyroznik_ceny_Z data_PAR_WyrCen = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z PAR_WyrCen { get { return data_PAR_WyrCen; } }
        /// <summary>
        /// The Nazwa_miesiaca of this holder is what BindControls puts into
        /// Editv_nazwa_m_ca_obrach_Nazwa_miesiaca. The text is copied only when it differs from
        /// what the editor already shows.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_m_ca_obrach_ = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_m_ca_obrach_ { get { return data_v_nazwa_m_ca_obrach_; } }
        /// <summary>
        /// Plant symbol the user works with. The plant lookup, the warehouse lookup and the
        /// single-warehouse lookup in PerformGUI all overwrite SY_zakladu_Z with their results. It
        /// is a different instance from PAR_Zak, so these writes never change PAR_Zak.
        /// </summary>
        private DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zaklad { get { return data_v_zaklad; } }
        /// <summary>
        /// Warehouse symbol. The warehouse lookup returns a plant as well, so a new value here can
        /// arrive together with a new v_zaklad. BindControls shows it as a decimal in
        /// Editv_magazyn_SY_magazynu_Z.
        /// </summary>
        private DataSY_magazynu_Z data_v_magazyn = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_magazyn { get { return data_v_magazyn; } }
        /// <summary>
        /// Start year. PerformGUI lets focus leave its editor only when Rok is the current
        /// accounting year from tableParEmatLink77 or the year after it. With 2023 current, 2022
        /// and 2025 are refused with a status message and focus stays on the editor.
        /// </summary>
        private DataRok data_v_OD_roku = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_OD_roku { get { return data_v_OD_roku; } }
        /// <summary>
        /// End year. It must not be below the start year and not above the current year plus one.
        /// With start 2023 and current 2023, only 2023 and 2024 pass.
        /// </summary>
        private DataRok data_v_DO_roku = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_DO_roku { get { return data_v_DO_roku; } }
        private DataSY_asortymentu_Z data_v_indeks_od = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_indeks_od { get { return data_v_indeks_od; } }
        private Datawyroznik_ceny_Z data_v_wyr_ceny_od = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_wyr_ceny_od { get { return data_v_wyr_ceny_od; } }
        private DataSY_asortymentu_Z data_v_indeks_do = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_indeks_do { get { return data_v_indeks_do; } }
        private Datawyroznik_ceny_Z data_v_wyr_ceny_do = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_wyr_ceny_do { get { return data_v_wyr_ceny_do; } }
        /// <summary>
        /// When Tak_Nie_P is true, BindControls disables the plant editor, drops it from the tab
        /// order and gives it the disabled look. The plant value itself is still bound and shown.
        /// </summary>
        private DataTak_Nie_P data_jeden_zaklad = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jeden_zaklad { get { return data_jeden_zaklad; } }
        /// <summary>
        /// The same rule applies to the warehouse editor. The single-warehouse lookup rewrites this
        /// flag when the user leaves the plant field by keyboard, so the warehouse editor can
        /// change state at the next bind.
        /// </summary>
        private DataTak_Nie_P data_jeden_magazyn = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jeden_magazyn { get { return data_jeden_magazyn; } }
        /// <summary>
        /// Read when focus leaves the plant editor. If it is false and the last key was not Esc,
        /// PerformGUI shows a status message, refocuses the plant editor and returns false.
        /// </summary>
        private DataTak_Nie_P data_jest_zaklad = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_zaklad { get { return data_jest_zaklad; } }
        /// <summary>
        /// The same check guards the warehouse editor, with its own status message.
        /// </summary>
        private DataTak_Nie_P data_jest_magazyn = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_magazyn { get { return data_jest_magazyn; } }
        /// <summary>
        /// Mirrored into CheckBoxv_drukowac_BO_Tak_Nie_P by BindControls each time binding runs.
        /// The same holds for the flags that follow, each with its own checkbox.
        /// </summary>
        private DataTak_Nie_P data_v_drukowac_BO = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_drukowac_BO { get { return data_v_drukowac_BO; } }
        private DataTak_Nie_P data_v_druk_z_przeniesien = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_z_przeniesien { get { return data_v_druk_z_przeniesien; } }
        private DataTak_Nie_P data_v_druk_bez_jalbetow = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_jalbetow { get { return data_v_druk_bez_jalbetow; } }
        /// <summary>
        /// The no-balances option. Its checkbox is enabled only while the end period, packed as
        /// year*100+month, is at or below the current period. With current period 202405, an end of
        /// 202404 enables it and 202406 disables it. PerformGUI also forces it true once the end
        /// period reaches 202405 or later. At exactly 202405 the box is therefore both enabled and
        /// ticked.
        /// </summary>
        private DataTak_Nie_P data_v_druk_bez_stanow = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_stanow { get { return data_v_druk_bez_stanow; } }
        private DataTak_Nie_P data_v_druk_bez_stanobr_ = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_stanobr_ { get { return data_v_druk_bez_stanobr_; } }
        private DataTak_Nie_P data_v_druk_naglowkow = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_naglowkow { get { return data_v_druk_naglowkow; } }
        private DataTak_Nie_P data_v_Sumuj_ilosc = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Sumuj_ilosc { get { return data_v_Sumuj_ilosc; } }
        /// <summary>
        /// The unsent-documents option. Its checkbox uses the opposite bound, enabled from the
        /// current period onward. PerformGUI forces it true on the same condition it uses for
        /// v_druk_bez_stanow.
        /// </summary>
        private DataTak_Nie_P data_v_druk_nieprzekazan_ = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_nieprzekazan_ { get { return data_v_druk_nieprzekazan_; } }
        /// <summary>
        /// The quantity and value holders below come in pairs, each Datailosc followed by a
        /// Datawartosc. Each is its own instance created with the form.
        /// </summary>
        private Datailosc data_R_m_kart_przych_ilo = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc R_m_kart_przych_ilo { get { return data_R_m_kart_przych_ilo; } }
        private Datawartosc data_R_m_kart_przych_wart = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc R_m_kart_przych_wart { get { return data_R_m_kart_przych_wart; } }
        private Datailosc data_R_m_kart_rozch_ilosc = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc R_m_kart_rozch_ilosc { get { return data_R_m_kart_rozch_ilosc; } }
        private Datawartosc data_R_m_kart_rozch_wart_ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc R_m_kart_rozch_wart_ { get { return data_R_m_kart_rozch_wart_; } }
        private Datailosc data_Z_przen_przych_ilo = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc Z_przen_przych_ilo { get { return data_Z_przen_przych_ilo; } }
        private Datawartosc data_Z_przen_przych_wart = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc Z_przen_przych_wart { get { return data_Z_przen_przych_wart; } }
        private Datailosc data_Z_przen_rozch_ilosc = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc Z_przen_rozch_ilosc { get { return data_Z_przen_rozch_ilosc; } }
        private Datawartosc data_Z_przen_rozch_wart_ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc Z_przen_rozch_wart_ { get { return data_Z_przen_rozch_wart_; } }
        private Datailosc data_Za_m_c_przych_ilosc = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc Za_m_c_przych_ilosc { get { return data_Za_m_c_przych_ilosc; } }
        private Datawartosc data_Za_m_c_przych_wart_ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc Za_m_c_przych_wart_ { get { return data_Za_m_c_przych_wart_; } }
        private Datailosc data_Za_m_c_rozch_ilosc = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc Za_m_c_rozch_ilosc { get { return data_Za_m_c_rozch_ilosc; } }
        private Datawartosc data_Za_m_c_rozch_wartosc = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc Za_m_c_rozch_wartosc { get { return data_Za_m_c_rozch_wartosc; } }
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        private DataCzasData_wydruk data_v_Czasdata = new DataCzasData_wydruk();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk v_Czasdata { get { return data_v_Czasdata; } }
        private DataSymbol_wydawnictwa data_v_Symbol_wydruku = new DataSymbol_wydawnictwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymbol_wydawnictwa v_Symbol_wydruku { get { return data_v_Symbol_wydruku; } }
        /// <summary>
        /// Mirrored into CheckBoxv_naglstr_Tak_Nie_P by BindControls, in the same way as the other
        /// option flags.
        /// </summary>
        private DataTak_Nie_P data_v_naglstr = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_naglstr { get { return data_v_naglstr; } }

        /// <summary>
        /// Each scalar below follows one pattern: a picture constant, a public backing field, a
        /// dirty flag, an update event and a property whose setter keeps all four in step. The "X"
        /// picture is what the _String form uses to turn the bool into text and back.
        /// </summary>
        private const string format_v_wybor_ok = "X";
        /// <summary>
        /// Public, so writing field_v_wybor_ok directly skips both the dirty flag and the event. On
        /// Close the key handling reads v_wybor_ok after RowFinalize. When it is false the window
        /// stays open and the flag is set back to true for the next OK.
        /// </summary>
        public bool field_v_wybor_ok = false;
        /// <summary>
        /// The setter only ever sets this to true and never clears it.
        /// </summary>
        public bool isDirty_v_wybor_ok;
        /// <summary>
        /// Raised with null event arguments, so a handler must not read members of e. Because it is
        /// a field-like event, code outside the class can only subscribe and unsubscribe.
        /// </summary>
        public event EventHandler eventUpdate_v_wybor_ok;
        /// <summary>
        /// Exposes the picture so callers can format or parse with the same picture the property
        /// uses.
        /// </summary>
        public virtual string Formatv_wybor_ok { get { return format_v_wybor_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wybor_ok
        {
            get { return field_v_wybor_ok; }
            set
            {
                // Assigning the value already held does nothing: no dirty flag and no event.
                // Setting true twice in a row raises the event at most once.
                if (field_v_wybor_ok != value)
                {
                    // The field and the dirty flag are updated before the event fires. A handler
                    // that reads v_wybor_ok or isDirty_v_wybor_ok therefore already sees the new
                    // state.
                    field_v_wybor_ok = value;
                    isDirty_v_wybor_ok = true;
                    if (eventUpdate_v_wybor_ok != null) eventUpdate_v_wybor_ok(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag, produced by Language.Str with the same picture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_wybor_ok_String
        {
            get { return Language.Str(v_wybor_ok, format_v_wybor_ok); }
            // Parsed text goes through the typed setter. Text that parses to the value already
            // held raises no event, and any real change still sets the dirty flag.
            set { v_wybor_ok = Language.ValBool(value, format_v_wybor_ok); }
        }

        /// <summary>
        /// "U" picture for the selection that BindControls copies into
        /// RadioPanelv_Awartil_Bil_Cwart.Value.
        /// </summary>
        private const string format_v_Awartil_Bil_Cwart = "U";
        /// <summary>
        /// Starts as whatever Language.ZeroStr makes of an empty input under this picture. The
        /// default therefore already has the normalized form the setter stores.
        /// </summary>
        public string field_v_Awartil_Bil_Cwart = Language.ZeroStr("", format_v_Awartil_Bil_Cwart);
        public bool isDirty_v_Awartil_Bil_Cwart;
        public event EventHandler eventUpdate_v_Awartil_Bil_Cwart;
        public virtual string Formatv_Awartil_Bil_Cwart { get { return format_v_Awartil_Bil_Cwart; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Awartil_Bil_Cwart
        {
            get { return field_v_Awartil_Bil_Cwart; }
            set
            {
                // The stored value is compared with the normalized input, not the raw one. Two
                // inputs that normalize alike count as no change and raise no event.
                if (field_v_Awartil_Bil_Cwart != Language.ZeroStr(value, format_v_Awartil_Bil_Cwart))
                {
                    // The normalized form is what gets stored, so the field holds only ZeroStr
                    // output unless someone writes the public field directly.
                    field_v_Awartil_Bil_Cwart = Language.ZeroStr(value, format_v_Awartil_Bil_Cwart);
                    isDirty_v_Awartil_Bil_Cwart = true;
                    if (eventUpdate_v_Awartil_Bil_Cwart != null) eventUpdate_v_Awartil_Bil_Cwart(this, null);
                }
            }
        }

        /// <summary>
        /// Start month with a two-digit picture. Month 0 means the opening balance: PerformGUI
        /// labels it "Bil.otwarcia" instead of looking up a name. It starts at 0.
        /// </summary>
        private const string format_v_OD_m_ca = "##";
        public int field_v_OD_m_ca = 0;
        public bool isDirty_v_OD_m_ca;
        public event EventHandler eventUpdate_v_OD_m_ca;
        public virtual string Formatv_OD_m_ca { get { return format_v_OD_m_ca; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_OD_m_ca
        {
            get { return field_v_OD_m_ca; }
            set
            {
                if (field_v_OD_m_ca != value)
                {
                    field_v_OD_m_ca = value;
                    isDirty_v_OD_m_ca = true;
                    if (eventUpdate_v_OD_m_ca != null) eventUpdate_v_OD_m_ca(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of the start month. The setter parses with Language.ValInt and the "##"
        /// picture, then applies the change check of v_OD_m_ca.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OD_m_ca_String
        {
            get { return Language.Str(v_OD_m_ca, format_v_OD_m_ca); }
            set { v_OD_m_ca = Language.ValInt(value, format_v_OD_m_ca); }
        }

        /// <summary>
        /// End month, with the same picture and the same month-0 rule. It is packed with the end
        /// year as year*100+month, so year 2024 and month 3 give 202403. PerformGUI and
        /// BindControls both compare that number with the current period.
        /// </summary>
        private const string format_v_DO_m_ca = "##";
        public int field_v_DO_m_ca = 0;
        public bool isDirty_v_DO_m_ca;
        public event EventHandler eventUpdate_v_DO_m_ca;
        public virtual string Formatv_DO_m_ca { get { return format_v_DO_m_ca; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_DO_m_ca
        {
            get { return field_v_DO_m_ca; }
            set
            {
                if (field_v_DO_m_ca != value)
                {
                    field_v_DO_m_ca = value;
                    isDirty_v_DO_m_ca = true;
                    if (eventUpdate_v_DO_m_ca != null) eventUpdate_v_DO_m_ca(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DO_m_ca_String
        {
            get { return Language.Str(v_DO_m_ca, format_v_DO_m_ca); }
            set { v_DO_m_ca = Language.ValInt(value, format_v_DO_m_ca); }
        }

        /// <summary>
        /// Start of the item-code range, taken from EditPOM_indeks_od when the user changed it. The
        /// Zoom lookup replaces it with the chosen code. BindControls sets that editor's mask from
        /// picture_fenvivo, not from this picture.
        /// </summary>
        private const string format_POM_indeks_od = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The initial value follows the same ZeroStr rule as v_Awartil_Bil_Cwart, so the range
        /// bound starts already normalized.
        /// </summary>
        public string field_POM_indeks_od = Language.ZeroStr("", format_POM_indeks_od);
        public bool isDirty_POM_indeks_od;
        public event EventHandler eventUpdate_POM_indeks_od;
        public virtual string FormatPOM_indeks_od { get { return format_POM_indeks_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_indeks_od
        {
            get { return field_POM_indeks_od; }
            set
            {
                if (field_POM_indeks_od != Language.ZeroStr(value, format_POM_indeks_od))
                {
                    field_POM_indeks_od = Language.ZeroStr(value, format_POM_indeks_od);
                    isDirty_POM_indeks_od = true;
                    if (eventUpdate_POM_indeks_od != null) eventUpdate_POM_indeks_od(this, null);
                }
            }
        }

        /// <summary>
        /// End of the item-code range. It is set up like POM_indeks_od, but has its own editor
        /// EditPOM_indeks_do and its own lookup call.
        /// </summary>
        private const string format_POM_indeks_do = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_POM_indeks_do = Language.ZeroStr("", format_POM_indeks_do);
        public bool isDirty_POM_indeks_do;
        public event EventHandler eventUpdate_POM_indeks_do;
        public virtual string FormatPOM_indeks_do { get { return format_POM_indeks_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_indeks_do
        {
            get { return field_POM_indeks_do; }
            set
            {
                if (field_POM_indeks_do != Language.ZeroStr(value, format_POM_indeks_do))
                {
                    field_POM_indeks_do = Language.ZeroStr(value, format_POM_indeks_do);
                    isDirty_POM_indeks_do = true;
                    if (eventUpdate_POM_indeks_do != null) eventUpdate_POM_indeks_do(this, null);
                }
            }
        }

        /// <summary>
        /// Label shown beside the start month in EditEmpty_Name_1. It is filled by the month-name
        /// lookup only for months above 0 reached by keyboard, and with "Bil.otwarcia" when the
        /// month is 0.
        /// </summary>
        private const string format_POM_nazwa_m_ca_1 = "XXXXXXXXXXXX";
        public string field_POM_nazwa_m_ca_1 = Language.ZeroStr("", format_POM_nazwa_m_ca_1);
        public bool isDirty_POM_nazwa_m_ca_1;
        public event EventHandler eventUpdate_POM_nazwa_m_ca_1;
        public virtual string FormatPOM_nazwa_m_ca_1 { get { return format_POM_nazwa_m_ca_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_nazwa_m_ca_1
        {
            get { return field_POM_nazwa_m_ca_1; }
            set
            {
                if (field_POM_nazwa_m_ca_1 != Language.ZeroStr(value, format_POM_nazwa_m_ca_1))
                {
                    field_POM_nazwa_m_ca_1 = Language.ZeroStr(value, format_POM_nazwa_m_ca_1);
                    isDirty_POM_nazwa_m_ca_1 = true;
                    if (eventUpdate_POM_nazwa_m_ca_1 != null) eventUpdate_POM_nazwa_m_ca_1(this, null);
                }
            }
        }

        /// <summary>
        /// Label for the end month in EditEmpty_Name_2. It is filled from v_DO_m_ca by the same two
        /// rules.
        /// </summary>
        private const string format_POM_nazwa_m_ca_2 = "XXXXXXXXXXXX";
        public string field_POM_nazwa_m_ca_2 = Language.ZeroStr("", format_POM_nazwa_m_ca_2);
        public bool isDirty_POM_nazwa_m_ca_2;
        public event EventHandler eventUpdate_POM_nazwa_m_ca_2;
        public virtual string FormatPOM_nazwa_m_ca_2 { get { return format_POM_nazwa_m_ca_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_nazwa_m_ca_2
        {
            get { return field_POM_nazwa_m_ca_2; }
            set
            {
                if (field_POM_nazwa_m_ca_2 != Language.ZeroStr(value, format_POM_nazwa_m_ca_2))
                {
                    field_POM_nazwa_m_ca_2 = Language.ZeroStr(value, format_POM_nazwa_m_ca_2);
                    isDirty_POM_nazwa_m_ca_2 = true;
                    if (eventUpdate_POM_nazwa_m_ca_2 != null) eventUpdate_POM_nazwa_m_ca_2(this, null);
                }
            }
        }

        /// <summary>
        /// Mask source for both item-code editors. BindControls trims it with Strings.STrim before
        /// assigning it to Mask, so surrounding spaces in the stored value never reach the mask.
        /// </summary>
        private const string format_picture_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_picture_fenvivo = Language.ZeroStr("", format_picture_fenvivo);
        public bool isDirty_picture_fenvivo;
        public event EventHandler eventUpdate_picture_fenvivo;
        public virtual string Formatpicture_fenvivo { get { return format_picture_fenvivo; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string picture_fenvivo
        {
            get { return field_picture_fenvivo; }
            set
            {
                // A change raises eventUpdate_picture_fenvivo, but the editors' masks follow it
                // only when BindControls runs again.
                if (field_picture_fenvivo != Language.ZeroStr(value, format_picture_fenvivo))
                {
                    field_picture_fenvivo = Language.ZeroStr(value, format_picture_fenvivo);
                    isDirty_picture_fenvivo = true;
                    if (eventUpdate_picture_fenvivo != null) eventUpdate_picture_fenvivo(this, null);
                }
            }
        }

        /// <summary>
        /// Bool with the "X" picture and the same compare, store, flag and event order as
        /// v_wybor_ok.
        /// </summary>
        private const string format_v_czy_byl_druk = "X";
        public bool field_v_czy_byl_druk = false;
        public bool isDirty_v_czy_byl_druk;
        public event EventHandler eventUpdate_v_czy_byl_druk;
        public virtual string Formatv_czy_byl_druk { get { return format_v_czy_byl_druk; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_byl_druk
        {
            get { return field_v_czy_byl_druk; }
            set
            {
                if (field_v_czy_byl_druk != value)
                {
                    field_v_czy_byl_druk = value;
                    isDirty_v_czy_byl_druk = true;
                    if (eventUpdate_v_czy_byl_druk != null) eventUpdate_v_czy_byl_druk(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_byl_druk_String
        {
            get { return Language.Str(v_czy_byl_druk, format_v_czy_byl_druk); }
            set { v_czy_byl_druk = Language.ValBool(value, format_v_czy_byl_druk); }
        }

        /// <summary>
        /// Integer with a three-position picture. As with the months, its text form parses through
        /// ValInt and then through the typed setter, so the change check still applies.
        /// </summary>
        private const string format_v_szerokosc_wydruku = "###";
        public int field_v_szerokosc_wydruku = 0;
        public bool isDirty_v_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_szerokosc_wydruku;
        public virtual string Formatv_szerokosc_wydruku { get { return format_v_szerokosc_wydruku; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_szerokosc_wydruku
        {
            get { return field_v_szerokosc_wydruku; }
            set
            {
                if (field_v_szerokosc_wydruku != value)
                {
                    field_v_szerokosc_wydruku = value;
                    isDirty_v_szerokosc_wydruku = true;
                    if (eventUpdate_v_szerokosc_wydruku != null) eventUpdate_v_szerokosc_wydruku(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }

        /// <summary>
        /// Another "X"-picture bool. Its text form converts with Language.Str and Language.ValBool
        /// like the others.
        /// </summary>
        private const string format_v_Czy_nacis_ESC = "X";
        public bool field_v_Czy_nacis_ESC = false;
        public bool isDirty_v_Czy_nacis_ESC;
        public event EventHandler eventUpdate_v_Czy_nacis_ESC;
        public virtual string Formatv_Czy_nacis_ESC { get { return format_v_Czy_nacis_ESC; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_nacis_ESC
        {
            get { return field_v_Czy_nacis_ESC; }
            set
            {
                if (field_v_Czy_nacis_ESC != value)
                {
                    field_v_Czy_nacis_ESC = value;
                    isDirty_v_Czy_nacis_ESC = true;
                    if (eventUpdate_v_Czy_nacis_ESC != null) eventUpdate_v_Czy_nacis_ESC(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
        }

        /// <summary>
        /// Same bool pattern. Assigning false to a fresh form changes nothing and raises no event,
        /// because the field already starts false.
        /// </summary>
        private const string format_v_wysumkast = "X";
        public bool field_v_wysumkast = false;
        public bool isDirty_v_wysumkast;
        public event EventHandler eventUpdate_v_wysumkast;
        public virtual string Formatv_wysumkast { get { return format_v_wysumkast; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wysumkast
        {
            get { return field_v_wysumkast; }
            set
            {
                if (field_v_wysumkast != value)
                {
                    field_v_wysumkast = value;
                    isDirty_v_wysumkast = true;
                    if (eventUpdate_v_wysumkast != null) eventUpdate_v_wysumkast(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_wysumkast_String
        {
            get { return Language.Str(v_wysumkast, format_v_wysumkast); }
            set { v_wysumkast = Language.ValBool(value, format_v_wysumkast); }
        }

        /// <summary>
        /// Long text value. Every assignment, the initial empty one included, is passed through
        /// ZeroStr with this picture before it is compared and stored.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_operator = Language.ZeroStr("", format_v_operator);
        public bool isDirty_v_operator;
        public event EventHandler eventUpdate_v_operator;
        public virtual string Formatv_operator { get { return format_v_operator; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get { return field_v_operator; }
            set
            {
                if (field_v_operator != Language.ZeroStr(value, format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if (eventUpdate_v_operator != null) eventUpdate_v_operator(this, null);
                }
            }
        }

        /// <summary>
        /// Caption source for ButtonOK. BindControls reads it at bind time, so a new value shows on
        /// the button only after the next bind.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Starts false. The key handling sets it back to false when RowFinalize refuses the
        /// choices on Close, in the same step that resets v_wybor_ok to true.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of v_bylo_ok. The setter parses through ValBool, so only a real change marks
        /// the field dirty and raises its event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

    }
}
