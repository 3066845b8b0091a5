/*
 * Part of a Windows Forms form that exposes print settings, counters and flags as bindable
 * properties and keeps its controls in step with them through change events. Scalar setters store
 * a value only when it differs, mark a per-property dirty flag and raise that property's event;
 * string companions convert through the Language helpers using the property's format. Event
 * accessors are synchronized and forward to private delegate fields. RegisterUpdateHandlers routes
 * every form event, nested data-object event and table-link field event to BindControls, with one
 * exception: a change of the v_zaklad symbol first requeries DataSource97tableSZakl, copies row 0
 * into tableSZaklLink97 or clears it, sets jest_zaklad, and only then rebinds.
 * UnregisterUpdateHandlers must stay an exact mirror of the registration list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_kartoteki_wyposazenia
{
public partial class Wydruk_kartoteki_wyposazenia : Form, IWydruk_kartoteki_wyposazenia {

    /// <summary>
    /// These designer-hidden read-only properties return their data_ backing fields as they are,
    /// with no setter. Their own eventUpdate_ members are subscribed to BindControls by
    /// RegisterUpdateHandlers, so a change made inside one of these objects rebinds the form. Each
    /// subscription attaches to whatever object the getter returns at the moment
    /// RegisterUpdateHandlers runs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_druk_nieprzekazan_{ get { return data_v_druk_nieprzekazan_; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc R_m_kart_przych_ilo{ get { return data_R_m_kart_przych_ilo; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc R_m_kart_przych_wart{ get { return data_R_m_kart_przych_wart; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc R_m_kart_rozch_ilosc{ get { return data_R_m_kart_rozch_ilosc; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc R_m_kart_rozch_wart_{ get { return data_R_m_kart_rozch_wart_; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc Z_przen_przych_ilo{ get { return data_Z_przen_przych_ilo; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc Z_przen_przych_wart{ get { return data_Z_przen_przych_wart; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc Z_przen_rozch_ilosc{ get { return data_Z_przen_rozch_ilosc; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc Z_przen_rozch_wart_{ get { return data_Z_przen_rozch_wart_; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc Za_m_c_przych_ilosc{ get { return data_Za_m_c_przych_ilosc; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc Za_m_c_przych_wart_{ get { return data_Za_m_c_przych_wart_; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc Za_m_c_rozch_ilosc{ get { return data_Za_m_c_rozch_ilosc; }}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc Za_m_c_rozch_wartosc{ get { return data_Za_m_c_rozch_wartosc; }}

    /// <summary>
    /// Boolean properties in this file use the fixed format "X" for their string companions, so
    /// display and parsing of v_czy_byl_druk_String share one format.
    /// </summary>
    public virtual string Formatv_czy_byl_druk {
        get {
            return "X";
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_byl_druk {
        get {
            return field_v_czy_byl_druk;
        }
        // The equality guard keeps repeated assignments silent. Only a real change sets
        // isDirty_v_czy_byl_druk and raises CzyBylDrukChanged, which RegisterUpdateHandlers ties
        // to BindControls.
        set {
            if (field_v_czy_byl_druk != value) {
                field_v_czy_byl_druk = value;
                isDirty_v_czy_byl_druk = true;
                // Subscribers receive null rather than EventArgs.Empty as the event argument, so
                // no handler may dereference e.
                if (CzyBylDrukChanged != null) CzyBylDrukChanged(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_byl_druk_String {
        get {
            // Formats the flag with Language.Str. The setter below parses with Language.ValBool
            // using the same format and then goes through the bool setter, so text input fires the
            // event only when the parsed value differs from the stored one.
            return Language.Str(v_czy_byl_druk, Formatv_czy_byl_druk);
        }
        set {
            v_czy_byl_druk = Language.ValBool(value, Formatv_czy_byl_druk);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik;}}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony;}}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku;}}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki;}}

    /// <summary>
    /// Unlike the boolean formats, this one is read from format_v_szerokosc_wydruku, so both the
    /// text form and the parsing of the width follow that field.
    /// </summary>
    public virtual string Formatv_szerokosc_wydruku {
        get {
            return format_v_szerokosc_wydruku;
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_szerokosc_wydruku {
        get {
            return field_v_szerokosc_wydruku;
        }
        set {
            // With the guard, assigning 80 twice in a row raises SzerokoscWydrukuChanged once,
            // which produces one BindControls pass instead of two.
            if (field_v_szerokosc_wydruku != value) {
                field_v_szerokosc_wydruku = value;
                isDirty_v_szerokosc_wydruku = true;
                if (SzerokoscWydrukuChanged != null) SzerokoscWydrukuChanged(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_szerokosc_wydruku_String {
        get {
            return Language.Str(v_szerokosc_wydruku, Formatv_szerokosc_wydruku);
        }
        set {
            // The text is parsed with the same format the getter uses for display, and the result
            // still passes through the int setter's equality guard and dirty marking.
            v_szerokosc_wydruku = Language.ValInt(value, Formatv_szerokosc_wydruku);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS;}}

    public virtual string Formatv_Czy_nacis_ESC {
        get {
            return "X";
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_nacis_ESC {
        get {
            return field_v_Czy_nacis_ESC;
        }
        set {
            // Same compare, store, mark dirty, raise pattern as the other scalar setters, using
            // isDirty_v_Czy_nacis_ESC and CzyNacisEscChanged.
            if (field_v_Czy_nacis_ESC != value) {
                field_v_Czy_nacis_ESC = value;
                isDirty_v_Czy_nacis_ESC = true;
                if (CzyNacisEscChanged != null) CzyNacisEscChanged(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_nacis_ESC_String {
        get {
            return Language.Str(v_Czy_nacis_ESC, Formatv_Czy_nacis_ESC);
        }
        set {
            // A parsed value that matches the current flag leaves the dirty flag untouched and
            // raises no CzyNacisEscChanged.
            v_Czy_nacis_ESC = Language.ValBool(value, Formatv_Czy_nacis_ESC);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataCzasData_wydruk v_Czasdata { get { return data_v_Czasdata;}}
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSymbol_wydawnictwa v_Symbol_wydruku { get { return data_v_Symbol_wydruku;}}

    /// <summary>
    /// The operator format comes from format_v_operator. It is applied on every assignment to
    /// v_operator through ZeroStr, not only when the value is displayed.
    /// </summary>
    public virtual string Formatv_operator {
        get {
            return format_v_operator;
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_operator {
        get {
            return field_v_operator;
        }
        set {
            // The incoming value is normalized with Language.ZeroStr and the format before it is
            // compared and stored. The setter therefore stores only the normalized form, and an
            // input that normalizes to the current value raises no OperatorChanged.
            if (field_v_operator != Language.ZeroStr(value, Formatv_operator)) {
                field_v_operator = Language.ZeroStr(value, Formatv_operator);
                isDirty_v_operator = true;
                if (OperatorChanged != null) OperatorChanged(this, null);
            }
        }
    }

    public virtual string Formatv_kl_ok {
        get {
            return format_v_kl_ok;
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
        get {
            return field_v_kl_ok;
        }
        set {
            // Same normalization as v_operator, keyed on Formatv_kl_ok. The comparison is ordinary
            // string equality applied after normalization.
            if (field_v_kl_ok != Language.ZeroStr(value, Formatv_kl_ok)) {
                field_v_kl_ok = Language.ZeroStr(value, Formatv_kl_ok);
                isDirty_v_kl_ok = true;
                if (KlOkChanged != null) KlOkChanged(this, null);
            }
        }
    }

    public virtual string Formatv_bylo_ok {
        get {
            return "X";
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
        get {
            return field_v_bylo_ok;
        }
        set {
            // Only a real change marks isDirty_v_bylo_ok and raises ByloOkChanged.
            // v_bylo_ok_String below feeds its parsed text through this same guard.
            if (field_v_bylo_ok != value) {
                field_v_bylo_ok = value;
                isDirty_v_bylo_ok = true;
                if (ByloOkChanged != null) ByloOkChanged(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
        get {
            return Language.Str(v_bylo_ok, Formatv_bylo_ok);
        }
        set {
            v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok);
        }
    }

    /// <summary>
    /// Synchronized on an instance accessor makes the runtime lock the form instance while a
    /// delegate is added to or removed from WyborOkChanged. Subscribers use the eventUpdate_ names,
    /// and the backing delegate fields carry different names.
    /// </summary>
    public event EventHandler eventUpdate_v_wybor_ok {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { WyborOkChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { WyborOkChanged -= value; }
    }
    public event EventHandler eventUpdate_v_Awartil_Bil_Cwart {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { AwartilBilCwartChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { AwartilBilCwartChanged -= value; }
    }
    public event EventHandler eventUpdate_v_OD_m_ca {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { OdMcaChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { OdMcaChanged -= value; }
    }
    public event EventHandler eventUpdate_v_DO_m_ca {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { DoMcaChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { DoMcaChanged -= value; }
    }
    public event EventHandler eventUpdate_POM_indeks_od {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { PomIndeksOdChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { PomIndeksOdChanged -= value; }
    }
    public event EventHandler eventUpdate_POM_indeks_do {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { PomIndeksDoChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { PomIndeksDoChanged -= value; }
    }
    public event EventHandler eventUpdate_POM_nazwa_m_ca_1 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { PomNazwaMcaOneChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { PomNazwaMcaOneChanged -= value; }
    }
    public event EventHandler eventUpdate_POM_nazwa_m_ca_2 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { PomNazwaMcaTwoChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { PomNazwaMcaTwoChanged -= value; }
    }
    public event EventHandler eventUpdate_picture_fenvivo {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { PictureFenvivoChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { PictureFenvivoChanged -= value; }
    }
    /// <summary>
    /// Each event from here down is raised by the matching setter above, after that setter has set
    /// its dirty flag.
    /// </summary>
    public event EventHandler eventUpdate_v_czy_byl_druk {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { CzyBylDrukChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { CzyBylDrukChanged -= value; }
    }
    public event EventHandler eventUpdate_v_szerokosc_wydruku {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { SzerokoscWydrukuChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { SzerokoscWydrukuChanged -= value; }
    }
    public event EventHandler eventUpdate_v_Czy_nacis_ESC {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { CzyNacisEscChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { CzyNacisEscChanged -= value; }
    }
    public event EventHandler eventUpdate_v_operator {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { OperatorChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { OperatorChanged -= value; }
    }
    public event EventHandler eventUpdate_v_kl_ok {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { KlOkChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { KlOkChanged -= value; }
    }
    public event EventHandler eventUpdate_v_bylo_ok {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { ByloOkChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { ByloOkChanged -= value; }
    }
    /// <summary>
    /// Handles a change of v_zaklad's symbol. The row must be reloaded first so that BindControls
    /// reads the new tableSZaklLink97 values and jest_zaklad flag; swapping the two calls would
    /// bind the previous row.
    /// </summary>
    private void Update_v_zaklad(object sender, EventArgs e) {
        LoadTableRow97tableSZakl();
        BindControls();
    }
    /// <summary>
    /// Refreshes tableSZaklLink97 from DataSource97tableSZakl for the symbol currently in v_zaklad.
    /// When the source is null, neither block runs, so the link and jest_zaklad keep their previous
    /// values.
    /// </summary>
    private void LoadTableRow97tableSZakl() {
        if (DataSource97tableSZakl != null) {
        // Both query parameters get the same prepared symbol, for example PrepareSyZak(12) for
        // both SyZakMin and SyZakMax when the symbol is 12. They must be added before ReinitSource
        // so that the reinitialized source uses them.
        DataSource97tableSZakl.AddQuery("SyZakMin", tableSZaklLink97.PrepareSyZak(v_zaklad.SY_zakladu_Z));
        DataSource97tableSZakl.AddQuery("SyZakMax", tableSZaklLink97.PrepareSyZak(v_zaklad.SY_zakladu_Z));
        DataSource97tableSZakl.ReinitSource();
        }
        if (DataSource97tableSZakl != null) {
        // Only row 0 is consulted, and any further rows are ignored. On a hit, ReadIdentity,
        // ReadSyZak and ReadNaZak each copy their part from that same row view, and jest_zaklad
        // becomes true.
        if (DataSource97tableSZakl.HasRow(0)) {
            DataRowView rowData97tableSZakl = DataSource97tableSZakl.ReadRow(0);

            tableSZaklLink97.ReadIdentity(rowData97tableSZakl);
            tableSZaklLink97.ReadSyZak(rowData97tableSZakl);
            tableSZaklLink97.ReadNaZak(rowData97tableSZakl);
            jest_zaklad.Tak_Nie_P = true;
        } else {
            // With no row, the link is cleared to a reset identity, symbol 0 and an empty name,
            // and jest_zaklad goes false, so bound controls don't keep showing the previous
            // record. For example, symbol 7 with no matching row leaves SyZak at 0 and nazwa at
            // "".
            tableSZaklLink97.ResetIdentity();
            tableSZaklLink97.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink97.NaZak.nazwa = "";
            jest_zaklad.Tak_Nie_P = false;
        }
        }
    }
    /// <summary>
    /// Makes BindControls the reaction to every tracked change: the form's own scalar events, the
    /// update events of nested data objects, and fields of the tableParEmatLink87 and
    /// tableSZaklLink97 links. Multicast delegates accept duplicates, so calling this twice makes
    /// each change rebind twice. Pair every call with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
        eventUpdate_v_wybor_ok += new EventHandler(BindControls);
        v_nazwa_m_ca_obrach_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
        eventUpdate_v_Awartil_Bil_Cwart += new EventHandler(BindControls);
        // This is the single subscription that bypasses BindControls. It goes to Update_v_zaklad
        // so that the linked row is reloaded before rebinding.
        v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
        eventUpdate_v_OD_m_ca += new EventHandler(BindControls);
        v_OD_roku.eventUpdate_Rok += new EventHandler(BindControls);
        eventUpdate_v_DO_m_ca += new EventHandler(BindControls);
        v_DO_roku.eventUpdate_Rok += new EventHandler(BindControls);
        v_st_koszt_OD.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        v_st_koszt_DO.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        v_mat_odp_OD.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        v_mat_odp_DO.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        eventUpdate_POM_indeks_od += new EventHandler(BindControls);
        eventUpdate_POM_indeks_do += new EventHandler(BindControls);
        v_indeks_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
        v_wyr_ceny_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
        v_indeks_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
        v_wyr_ceny_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
        jeden_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        jeden_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        jest_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        jest_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        eventUpdate_POM_nazwa_m_ca_1 += new EventHandler(BindControls);
        eventUpdate_POM_nazwa_m_ca_2 += new EventHandler(BindControls);
        eventUpdate_picture_fenvivo += new EventHandler(BindControls);
        v_drukowac_BO.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_z_przeniesien.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_bez_jalbetow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_bez_stanow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_bez_stanobr_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_naglowkow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_Sumuj_ilosc.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        v_druk_nieprzekazan_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        R_m_kart_przych_ilo.eventUpdate_ilosc += new EventHandler(BindControls);
        R_m_kart_przych_wart.eventUpdate_wartosc += new EventHandler(BindControls);
        R_m_kart_rozch_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
        R_m_kart_rozch_wart_.eventUpdate_wartosc += new EventHandler(BindControls);
        Z_przen_przych_ilo.eventUpdate_ilosc += new EventHandler(BindControls);
        Z_przen_przych_wart.eventUpdate_wartosc += new EventHandler(BindControls);
        Z_przen_rozch_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
        Z_przen_rozch_wart_.eventUpdate_wartosc += new EventHandler(BindControls);
        Za_m_c_przych_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
        Za_m_c_przych_wart_.eventUpdate_wartosc += new EventHandler(BindControls);
        Za_m_c_rozch_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
        Za_m_c_rozch_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
        eventUpdate_v_czy_byl_druk += new EventHandler(BindControls);
        v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
        v_DL_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
        v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
        v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
        eventUpdate_v_szerokosc_wydruku += new EventHandler(BindControls);
        v_plik_LOS.eventUpdate_Pelny_plik += new EventHandler(BindControls);
        eventUpdate_v_Czy_nacis_ESC += new EventHandler(BindControls);
        v_Czasdata.eventUpdate_CzasData_wydruk += new EventHandler(BindControls);
        v_Symbol_wydruku.eventUpdate_Symbol_wydawnictwa += new EventHandler(BindControls);
        // Nested members of tableParEmatLink87, such as Rok, NFenviVo and WyrCenFenteren, are
        // subscribed alongside its own events, so values refreshed into that link also rebind the
        // form.
        tableParEmatLink87.Rok.eventUpdate_Rok += new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_Miesiac += new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_DFenviVo += new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_WFenviVo += new EventHandler(BindControls);
        tableParEmatLink87.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableParEmatLink87.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_RPAKth += new EventHandler(BindControls);
        // Because of these two subscriptions and the one on jest_zaklad, the assignments
        // LoadTableRow97tableSZakl makes can also reach BindControls. The explicit call in
        // Update_v_zaklad is therefore not the only rebinding path during a reload.
        tableSZaklLink97.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
        tableSZaklLink97.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
        eventUpdate_v_operator += new EventHandler(BindControls);
        eventUpdate_v_kl_ok += new EventHandler(BindControls);
        eventUpdate_v_bylo_ok += new EventHandler(BindControls);
    }
    /// <summary>
    /// Removes exactly what RegisterUpdateHandlers added. A freshly created EventHandler removes
    /// the earlier one because delegates compare equal by target and method. Each removal drops one
    /// subscription, so two registrations need two unregistrations. Any line added to one method
    /// needs its mirror in the other.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        eventUpdate_v_wybor_ok -= new EventHandler(BindControls);
        v_nazwa_m_ca_obrach_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
        eventUpdate_v_Awartil_Bil_Cwart -= new EventHandler(BindControls);
        // This line must name Update_v_zaklad to match the registration. Removing a delegate that
        // was never added changes nothing, so naming BindControls here would leave the real
        // handler attached.
        v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
        eventUpdate_v_OD_m_ca -= new EventHandler(BindControls);
        v_OD_roku.eventUpdate_Rok -= new EventHandler(BindControls);
        eventUpdate_v_DO_m_ca -= new EventHandler(BindControls);
        v_DO_roku.eventUpdate_Rok -= new EventHandler(BindControls);
        v_st_koszt_OD.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        v_st_koszt_DO.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        v_mat_odp_OD.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        v_mat_odp_DO.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        eventUpdate_POM_indeks_od -= new EventHandler(BindControls);
        eventUpdate_POM_indeks_do -= new EventHandler(BindControls);
        v_indeks_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
        v_wyr_ceny_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
        v_indeks_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
        v_wyr_ceny_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
        jeden_zaklad.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        jeden_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        jest_zaklad.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        jest_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        eventUpdate_POM_nazwa_m_ca_1 -= new EventHandler(BindControls);
        eventUpdate_POM_nazwa_m_ca_2 -= new EventHandler(BindControls);
        eventUpdate_picture_fenvivo -= new EventHandler(BindControls);
        v_drukowac_BO.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_z_przeniesien.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_bez_jalbetow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_bez_stanow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_bez_stanobr_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_naglowkow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_Sumuj_ilosc.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        v_druk_nieprzekazan_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        R_m_kart_przych_ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
        R_m_kart_przych_wart.eventUpdate_wartosc -= new EventHandler(BindControls);
        R_m_kart_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
        R_m_kart_rozch_wart_.eventUpdate_wartosc -= new EventHandler(BindControls);
        Z_przen_przych_ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
        Z_przen_przych_wart.eventUpdate_wartosc -= new EventHandler(BindControls);
        Z_przen_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
        Z_przen_rozch_wart_.eventUpdate_wartosc -= new EventHandler(BindControls);
        Za_m_c_przych_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
        Za_m_c_przych_wart_.eventUpdate_wartosc -= new EventHandler(BindControls);
        Za_m_c_rozch_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
        Za_m_c_rozch_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
        eventUpdate_v_czy_byl_druk -= new EventHandler(BindControls);
        v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
        v_DL_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
        v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
        v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
        eventUpdate_v_szerokosc_wydruku -= new EventHandler(BindControls);
        v_plik_LOS.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
        eventUpdate_v_Czy_nacis_ESC -= new EventHandler(BindControls);
        v_Czasdata.eventUpdate_CzasData_wydruk -= new EventHandler(BindControls);
        v_Symbol_wydruku.eventUpdate_Symbol_wydawnictwa -= new EventHandler(BindControls);
        // Like the registration, this reaches the nested objects through the link's current
        // members. If a member object is replaced between the two calls, the old object keeps its
        // subscription.
        tableParEmatLink87.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_Miesiac -= new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_DFenviVo -= new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_WFenviVo -= new EventHandler(BindControls);
        tableParEmatLink87.NFenviVo.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableParEmatLink87.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableParEmatLink87.eventUpdate_RPAKth -= new EventHandler(BindControls);
        tableSZaklLink97.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
        tableSZaklLink97.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
        eventUpdate_v_operator -= new EventHandler(BindControls);
        eventUpdate_v_kl_ok -= new EventHandler(BindControls);
        eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
    }
}}
