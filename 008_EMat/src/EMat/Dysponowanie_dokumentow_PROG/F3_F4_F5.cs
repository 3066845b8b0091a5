/*
 * Holds the working variables of a Windows Forms screen and gives other code access to them
 * through properties. Scalar variables (flags, text and a price) each have a public backing field,
 * a format constant, a dirty flag and a private change handler. Their setters store a normalised
 * value and, only when that value differs from the stored one, set the dirty flag and then call
 * the handler. Structured values are LannoDex data objects made once per form and exposed through
 * get-only properties. The form also keeps table bindings, references to other programs through
 * interfaces, and an optional Asortymenty parent.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
// F3_F4_F5 : Form

using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

public partial class F3_F4_F5 : Form {
    public FieldStack reflect;


    /// <summary>
    /// The setters in this class only ever set the isDirty_ flags to true, and no code here clears
    /// them. Once a flag is true, it stays true even if the value is later changed back.
    /// </summary>
    public bool isDirty_POM_fenvivo;
    /// <summary>
    /// Twenty-six X characters make the fixed width used by Language.ZeroStr, so POM_fenvivo is
    /// always stored at this normalised width. The same width is used for PIC_fenvivo, so the two can
    /// be compared directly.
    /// </summary>
    private const string format_POM_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";


    /// <summary>
    /// Each scalar variable has the same three parts: a field_, an isDirty_ flag and a format_
    /// constant. The fields are public, so writing field_ directly skips normalisation, the dirty
    /// flag and the change handler. Only the matching property applies all three.
    /// </summary>
    public bool field_v_Jest_OK_os_Upowazniona;
    public bool isDirty_v_Jest_OK_os_Upowazniona;
    /// <summary>
    /// A one-character format is used for every bool variable here. It is read only by the _String
    /// property, where Language.Str and Language.ValBool convert the bool to and from text.
    /// </summary>
    private const string format_v_Jest_OK_os_Upowazniona = "X";


    public bool field_v_Jest_w_FENTEREN_BEZ;
    public bool isDirty_v_Jest_w_FENTEREN_BEZ;
    private const string format_v_Jest_w_FENTEREN_BEZ = "X";


    public bool field_v_mw2_ilo0;
    public bool isDirty_v_mw2_ilo0;
    private const string format_v_mw2_ilo0 = "X";


    public bool field_v_bl_ilo_nar_;
    public bool isDirty_v_bl_ilo_nar_;
    private const string format_v_bl_ilo_nar_ = "X";


    public bool isDirty_v_POM_Pole;
    /// <summary>
    /// This format is passed to Language.ZeroStr both in the field initialiser and in the
    /// v_POM_Pole setter, so the start value and every later value are normalised the same way.
    /// </summary>
    private const string format_v_POM_Pole = "UA";


    /// <summary>
    /// Holds the price after the V_cenaew setter has rounded it to three decimals. A direct write
    /// to this public field keeps whatever precision it is given.
    /// </summary>
    public decimal field_V_cenaew;
    public bool isDirty_V_cenaew;
    /// <summary>
    /// This format only controls text conversion in V_cenaew_String. Rounding is done separately,
    /// by Numbers.Round in the setter.
    /// </summary>
    private const string format_V_cenaew = "#########.###C";


    public bool field_v_cena_ok;
    public bool isDirty_v_cena_ok;
    private const string format_v_cena_ok = "X";


    public bool field_v_mw2_wart0;
    public bool isDirty_v_mw2_wart0;
    private const string format_v_mw2_wart0 = "X";


    public bool field_v_wartosc_ok;
    public bool isDirty_v_wartosc_ok;
    private const string format_v_wartosc_ok = "X";


    public bool field_v_bl_war_nar_;
    public bool isDirty_v_bl_war_nar_;
    private const string format_v_bl_war_nar_ = "X";


    public bool field_v_bledy_ubytki;
    public bool isDirty_v_bledy_ubytki;
    private const string format_v_bledy_ubytki = "X";


    public bool field_v_FifiLifo_bledy;
    public bool isDirty_v_FifiLifo_bledy;
    private const string format_v_FifiLifo_bledy = "X";


    /// <summary>
    /// This format is far wider than the others. The initialiser of field_v_FifoLifo_kom_ passes it
    /// to Language.ZeroStr, so the text starts at that width rather than empty.
    /// </summary>
    public bool isDirty_v_FifoLifo_kom_;
    private const string format_v_FifoLifo_kom_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


    public bool isDirty_PIC_fenvivo;
    private const string format_PIC_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";


    public bool field_v_jest_SROASM;
    public bool isDirty_v_jest_SROASM;
    private const string format_v_jest_SROASM = "X";


    public bool isDirty_v_BLOKADA_SYMBOL;
    /// <summary>
    /// Used only by the initialiser of field_v_BLOKADA_SYMBOL, which normalises an empty string to
    /// this width.
    /// </summary>
    private const string format_v_BLOKADA_SYMBOL = "XXXXXXXXXXXXXXX";


    public bool field_v_Czy_jest_blokada_;
    public bool isDirty_v_Czy_jest_blokada_;
    private const string format_v_Czy_jest_blokada_ = "X";


    public bool field_v_WAR_POM_MOGE;
    public bool isDirty_v_WAR_POM_MOGE;
    private const string format_v_WAR_POM_MOGE = "X";


    public bool field_v_POM_Log;
    public bool isDirty_v_POM_Log;
    private const string format_v_POM_Log = "X";


    public bool isDirty_v_kl_ok;
    /// <summary>
    /// Used only by the initialiser of field_v_kl_ok, in the same way as the other string formats.
    /// </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";


    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    private const string format_v_bylo_ok = "X";


    public bool field_v_AK_IloscZero_;
    public bool isDirty_v_AK_IloscZero_;
    private const string format_v_AK_IloscZero_ = "X";


    public bool field_v_CzySztuczka_FifoL_Metoda_4i5;
    public bool isDirty_v_CzySztuczka_FifoL_Metoda_4i5;
    private const string format_v_CzySztuczka_FifoL_Metoda_4i5 = "X";


    /// <summary>
    /// Each model table comes with a DataEngine declared next to it. The number in the name keeps
    /// apart two bindings to the same table, such as tableFenterenLink37 and tableFenterenLink369, or
    /// tableSRoAsMLink402 and tableSRoAsMLink409. Each pair holds separate cursors, so changing one
    /// record position does not move the other.
    /// </summary>
    public LannoDex.TableParEmat tableParEmatLink9 = new LannoDex.TableParEmat();

    public LannoDex.TableOsobyUpowDoAsortym tableOsobyUpowDoAsortymLink19 = new LannoDex.TableOsobyUpowDoAsortym();

    public LannoDex.TableFenteren tableFenterenLink37 = new LannoDex.TableFenteren();

    public LannoDex.TableSGrup tableSGrupLink42 = new LannoDex.TableSGrup();

    public LannoDex.TableFenrarix tableFenrarixLink281 = new LannoDex.TableFenrarix();

    public LannoDex.TableFenteren tableFenterenLink369 = new LannoDex.TableFenteren();

    public LannoDex.Tabletran tabletranLink383 = new LannoDex.Tabletran();

    public LannoDex.TableSRoAsM tableSRoAsMLink402 = new LannoDex.TableSRoAsM();

    public LannoDex.TableSRoAsM tableSRoAsMLink409 = new LannoDex.TableSRoAsM();

    public LannoDex.TableSRoAs tableSRoAsLink415 = new LannoDex.TableSRoAs();
    /// <summary>
    /// These program references are declared without initialisers, so each one is null until some
    /// code assigns it. Their types are interfaces, which lets the form call another program
    /// without depending on its concrete class.
    /// </summary>
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
    public EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;
    public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
    public EMat.AllPrograms.IBlokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
    public EMat.AllPrograms.IOsoby_upowaznione_F5 ProgOsoby_upowaznione_F5;
    public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public EMat.AllPrograms.ISzukaj_Emat2_ROZCH_PROC ProgSzukaj_Emat2_ROZCH_PROC;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
    public EMat.AllPrograms.IBlokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
    public EMat.AllPrograms.IPROC_TEST_PROC ProgPROC_TEST_PROC;
    public EMat.AllPrograms.IUBYTKI_PROC ProgUBYTKI_PROC;
    public EMat.AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
    public EMat.AllPrograms.IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
    public EMat.AllPrograms.IDaj_na_stos_Sug_PROC ProgDaj_na_stos_Sug_PROC;
    public EMat.AllPrograms.IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IPrzegladarka_kolejki_PROC ProgPrzegladarka_kolejki_PROC;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    /// <summary>
    /// Only the constructor that takes an Asortymenty assigns this field. The parameterless
    /// constructor leaves it unassigned.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Asortymenty parent;

    /// <summary>
    /// Every data_ object is created here, once per form, and is returned by a get-only property.
    /// Callers therefore change its contents and never replace the object, and a reference taken
    /// earlier still points to the form's current value.
    /// </summary>
    private LannoDex.DataTak_Nie_P data_PAR_dopisanie = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataTak_Nie_P data_PAR_Usuwanie = new LannoDex.DataTak_Nie_P();
    /// <summary>
    /// Passing an empty string through Language.ZeroStr means the field starts at the normalised
    /// width. A setter comparison against a fresh form is then made between two normalised values.
    /// </summary>
    public string field_POM_fenvivo = Language.ZeroStr( "", format_POM_fenvivo );
    private LannoDex.DataSY_asortymentu_Z data_V_fenvivo = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_V_wyrcen = new LannoDex.Datawyroznik_ceny_Z();
    private LannoDex.DataKonto_anal_ data_v_OsobaUpowazniona = new LannoDex.DataKonto_anal_();
    private LannoDex.DataTak_Nie_P data_czytac_cene = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataTak_Nie_P data_czytac_wart_ = new LannoDex.DataTak_Nie_P();
    private LannoDex.Datawartosc data_v_War_licznik_MW2 = new LannoDex.Datawartosc();
    private LannoDex.Datailosc data_v_ILO_mianown_MW2 = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_V_ilo = new LannoDex.Datailosc();
    private LannoDex.DataTak_Nie_P data_ilosc_ok = new LannoDex.DataTak_Nie_P();
    private LannoDex.Datailosc data_v_iloS = new LannoDex.Datailosc();
    /// <summary>
    /// Initialised the same way as field_POM_fenvivo, but with its own format.
    /// </summary>
    public string field_v_POM_Pole = Language.ZeroStr( "", format_v_POM_Pole );
    private LannoDex.Datawartosc data_V_warew = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_warS = new LannoDex.Datawartosc();
    private LannoDex.Datailosc data_v_Ilo_Przed_Ub = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_Wart_Przed_Ub = new LannoDex.Datawartosc();
    private LannoDex.Datailosc data_v_Ilo_Po_Ub = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_Wart_Po_Ub = new LannoDex.Datawartosc();
    private LannoDex.Datailosc data_v_Ilo_2ubytek = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_Wart_2ubytek = new LannoDex.Datailosc();
    public string field_v_FifoLifo_kom_ = Language.ZeroStr( "", format_v_FifoLifo_kom_ );
    private LannoDex.Datailosc data_v_ilosc_przed_mod = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_wart_przed_mod = new LannoDex.Datawartosc();
    private LannoDex.DataTak_Nie_P data_jest_w_fenrarix = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataTak_Nie_P data_jest_w_FENTEREN = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataTak_Nie_P data_jest_w_TRAN = new LannoDex.DataTak_Nie_P();
    private LannoDex.Datailosc data_v_ilosc_przed_zmiana = new LannoDex.Datailosc();
    /// <summary>
    /// Starts at the same normalised width as field_POM_fenvivo, so the two can be compared even
    /// before either setter has run.
    /// </summary>
    public string field_PIC_fenvivo = Language.ZeroStr( "", format_PIC_fenvivo );
    private LannoDex.DataTak_Nie_P data_jest_w_SROASM_partnr = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataLp_dziennika data_v_LpDz = new LannoDex.DataLp_dziennika();
    private LannoDex.DataData data_v_fifolifo_DzPartii = new LannoDex.DataData();
    private LannoDex.DataNr_kolejny data_v_fifolifo_NrKol = new LannoDex.DataNr_kolejny();
    private LannoDex.Datailosc data_v_VStanMag = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_VStanOg = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_VStanZapUzytkow = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_VStanZapKol = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_VStanMagDod = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_VStanDysp = new LannoDex.Datailosc();
    public string field_v_BLOKADA_SYMBOL = Language.ZeroStr( "", format_v_BLOKADA_SYMBOL );
    private LannoDex.DataPelny_plik data_v_Plik_ROB = new LannoDex.DataPelny_plik();
    public string field_v_kl_ok = Language.ZeroStr( "", format_v_kl_ok );
    /// <summary>
    /// The setters call these handlers with this as the sender and null as the event arguments, so
    /// a handler must not read the arguments. Each setter checks for null first, so an unassigned
    /// handler is simply skipped.
    /// </summary>
    private EventHandler changed_POM_fenvivo;
    private EventHandler changed_v_Jest_OK_os_Upowazniona;
    private EventHandler changed_v_Jest_w_FENTEREN_BEZ;
    private EventHandler changed_v_mw2_ilo0;
    private EventHandler changed_v_bl_ilo_nar_;
    private EventHandler changed_v_POM_Pole;
    private EventHandler changed_V_cenaew;
    private EventHandler changed_v_cena_ok;
    private EventHandler changed_v_mw2_wart0;
    private EventHandler changed_v_wartosc_ok;
    private EventHandler changed_v_bl_war_nar_;
    private EventHandler changed_v_bledy_ubytki;
    private EventHandler changed_v_FifiLifo_bledy;
    private EventHandler changed_v_FifoLifo_kom_;
    private EventHandler changed_PIC_fenvivo;
    private EventHandler changed_v_jest_SROASM;
    private EventHandler changed_v_BLOKADA_SYMBOL;
    private EventHandler changed_v_Czy_jest_blokada_;
    private EventHandler changed_v_WAR_POM_MOGE;
    private EventHandler changed_v_POM_Log;
    private EventHandler changed_v_kl_ok;
    private EventHandler changed_v_bylo_ok;
    private EventHandler changed_v_AK_IloscZero_;
    private EventHandler changed_v_CzySztuczka_FifoL_Metoda_4i5;

    /// <summary>
    /// This is the standard designer container that InitializeComponent fills.
    /// </summary>
    private IContainer components;

/// <summary>
/// InitializeComponent runs before RegisterFields, so the controls exist by the time the fields are
/// registered. Field initialisers have already run before either call.
/// </summary>
public F3_F4_F5() {
    InitializeComponent();
    RegisterFields();
}

/// <summary>
/// The parent is assigned between the two calls. RegisterFields therefore runs with parent set, and
/// moving the assignment after it would make RegisterFields see parent as null.
/// </summary>
public F3_F4_F5(Asortymenty parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
}

/**
 * Variable "PAR_dopisanie" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P PAR_dopisanie {
    // Returns the single instance made in the field initialiser, not a copy or a new object.
    get {
        return data_PAR_dopisanie;
    }
}

// }

/**
 * Variable "PAR_Usuwanie" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P PAR_Usuwanie {
    get {
        return data_PAR_Usuwanie;
    }
}

// }

/**
 * Variable "POM_fenvivo" {
 */

public virtual string FormatPOM_fenvivo {
    // Exposes the private width constant, so other code can format text to the same width that the
    // setter stores.
    get {
        return format_POM_fenvivo;
    }
}

/// <summary>
/// Hidden keeps the designer from writing this property into generated initialisation code, so its
/// value is set only by code at run time.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string POM_fenvivo {
    get {
        return field_POM_fenvivo;
    }
    set {
        // The incoming value is normalised before the comparison. If the stored field already
        // equals the normalised form, nothing happens: the dirty flag is not set and the handler
        // is not called.
        if ( field_POM_fenvivo != Language.ZeroStr( value, format_POM_fenvivo ) ) {
            field_POM_fenvivo = Language.ZeroStr( value, format_POM_fenvivo );
            isDirty_POM_fenvivo = true;
            // The handler is called last, after the field and the dirty flag are updated, so a
            // handler that reads POM_fenvivo or isDirty_POM_fenvivo sees the new state.
            if (changed_POM_fenvivo != null)changed_POM_fenvivo(this, null);
        }
    }
}

// }

/**
 * Variable "V_fenvivo" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataSY_asortymentu_Z V_fenvivo {
    // Like the other data_ properties, this has no setter, so the form always uses the object it
    // created for itself.
    get {
        return data_V_fenvivo;
    }
}

// }

/**
 * Variable "V_wyrcen" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawyroznik_ceny_Z V_wyrcen {
    get {
        return data_V_wyrcen;
    }
}

// }

/**
 * Variable "v_OsobaUpowazniona" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataKonto_anal_ v_OsobaUpowazniona {
    get {
        return data_v_OsobaUpowazniona;
    }
}

// }

/**
 * Variable "v_Jest_OK_os_Upowazniona" {
 */

public virtual string Formatv_Jest_OK_os_Upowazniona {
    get {
        return format_v_Jest_OK_os_Upowazniona;
    }
}

/// <summary>
/// Bool variables are compared without any normalisation, because a bool has no other form to
/// reduce to.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_OK_os_Upowazniona {
    get {
        return field_v_Jest_OK_os_Upowazniona;
    }
    set {
        // Example: setting true when the field is already true does nothing. Setting true when it
        // is false stores true, sets the dirty flag and calls the handler once.
        if ( field_v_Jest_OK_os_Upowazniona != value ) {
            field_v_Jest_OK_os_Upowazniona = value;
            isDirty_v_Jest_OK_os_Upowazniona = true;
            if (changed_v_Jest_OK_os_Upowazniona != null)changed_v_Jest_OK_os_Upowazniona(this, null);
        }
    }
}

/// <summary>
/// Text access to the flag. Its setter goes through the bool setter, so text that converts to the
/// current value changes nothing and raises nothing.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_OK_os_Upowazniona_String {
    get {
        return Language.Str( v_Jest_OK_os_Upowazniona, format_v_Jest_OK_os_Upowazniona );
    }
    set {
        v_Jest_OK_os_Upowazniona = Language.ValBool(value, format_v_Jest_OK_os_Upowazniona, null, false);
    }
}

// }

/**
 * Variable "v_Jest_w_FENTEREN_BEZ" {
 */

public virtual string Formatv_Jest_w_FENTEREN_BEZ {
    get {
        return format_v_Jest_w_FENTEREN_BEZ;
    }
}

/// <summary>
/// Works in the same way as v_Jest_OK_os_Upowazniona: the change handler is called only on a real
/// change, after the field and the dirty flag are updated.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_w_FENTEREN_BEZ {
    get {
        return field_v_Jest_w_FENTEREN_BEZ;
    }
    set {
        if ( field_v_Jest_w_FENTEREN_BEZ != value ) {
            field_v_Jest_w_FENTEREN_BEZ = value;
            isDirty_v_Jest_w_FENTEREN_BEZ = true;
            if (changed_v_Jest_w_FENTEREN_BEZ != null)changed_v_Jest_w_FENTEREN_BEZ(this, null);
        }
    }
}

/// <summary>
/// Converts to and from text with the one-character bool format, and sends every write through the
/// v_Jest_w_FENTEREN_BEZ setter.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_w_FENTEREN_BEZ_String {
    get {
        return Language.Str( v_Jest_w_FENTEREN_BEZ, format_v_Jest_w_FENTEREN_BEZ );
    }
    set {
        v_Jest_w_FENTEREN_BEZ = Language.ValBool(value, format_v_Jest_w_FENTEREN_BEZ, null, false);
    }
}

// }

/**
 * Variable "czytac_cene" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P czytac_cene {
    get {
        return data_czytac_cene;
    }
}

// }

/**
 * Variable "czytac_wart_" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P czytac_wart_ {
    get {
        return data_czytac_wart_;
    }
}

// }

/**
 * Variable "v_War_licznik_MW2" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_War_licznik_MW2 {
    // Returns the form's single value object, so any changes made through it are seen by every
    // other reader.
    get {
        return data_v_War_licznik_MW2;
    }
}

// }

/**
 * Variable "v_ILO_mianown_MW2" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_ILO_mianown_MW2 {
    get {
        return data_v_ILO_mianown_MW2;
    }
}

// }

/**
 * Variable "V_ilo" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc V_ilo {
    get {
        return data_V_ilo;
    }
}

// }

/**
 * Variable "v_mw2_ilo0" {
 */

public virtual string Formatv_mw2_ilo0 {
    get {
        return format_v_mw2_ilo0;
    }
}

/// <summary>
/// Uses the same change rule as the other bool variables, with no normalisation before the
/// comparison.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_mw2_ilo0 {
    get {
        return field_v_mw2_ilo0;
    }
    set {
        if ( field_v_mw2_ilo0 != value ) {
            field_v_mw2_ilo0 = value;
            isDirty_v_mw2_ilo0 = true;
            if (changed_v_mw2_ilo0 != null)changed_v_mw2_ilo0(this, null);
        }
    }
}

/// <summary>
/// Converting text into v_mw2_ilo0 goes through its setter, so the dirty flag and the handler
/// follow the resulting bool and not the text.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_mw2_ilo0_String {
    get {
        return Language.Str( v_mw2_ilo0, format_v_mw2_ilo0 );
    }
    set {
        v_mw2_ilo0 = Language.ValBool(value, format_v_mw2_ilo0, null, false);
    }
}

// }

/**
 * Variable "ilosc_ok" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P ilosc_ok {
    get {
        return data_ilosc_ok;
    }
}

// }

/**
 * Variable "v_bl_ilo_nar_" {
 */

public virtual string Formatv_bl_ilo_nar_ {
    get {
        return format_v_bl_ilo_nar_;
    }
}

/// <summary>
/// Uses the same change-detection pattern. A handler sees field_v_bl_ilo_nar_ already updated when
/// it is called.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bl_ilo_nar_ {
    get {
        return field_v_bl_ilo_nar_;
    }
    set {
        if ( field_v_bl_ilo_nar_ != value ) {
            field_v_bl_ilo_nar_ = value;
            isDirty_v_bl_ilo_nar_ = true;
            if (changed_v_bl_ilo_nar_ != null)changed_v_bl_ilo_nar_(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bl_ilo_nar__String {
    get {
        return Language.Str( v_bl_ilo_nar_, format_v_bl_ilo_nar_ );
    }
    set {
        v_bl_ilo_nar_ = Language.ValBool(value, format_v_bl_ilo_nar_, null, false);
    }
}

// }

/**
 * Variable "v_iloS" {
 */

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_iloS {
    get {
        return data_v_iloS;
    }
}

// }

/**
 * Variable "v_POM_Pole" {
 */

public virtual string Formatv_POM_Pole {
    get {
        return format_v_POM_Pole;
    }
}

/// <summary>
/// v_POM_Pole has no _String companion, because it is already text. Its normalisation is done by
/// Language.ZeroStr with the "UA" format.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_POM_Pole {
    get {
        return field_v_POM_Pole;
    }
    set {
        // As with POM_fenvivo, normalisation happens before the comparison, so only a change in the
        // normalised value counts as a change.
        if ( field_v_POM_Pole != Language.ZeroStr( value, format_v_POM_Pole ) ) {
            field_v_POM_Pole = Language.ZeroStr( value, format_v_POM_Pole );
            isDirty_v_POM_Pole = true;
            // As with the other setters, the handler runs after the dirty flag is set, so a
            // handler that checks isDirty_v_POM_Pole finds it true.
            if (changed_v_POM_Pole != null)changed_v_POM_Pole(this, null);
        }
    }
}

// }

/**
 * Variable "V_cenaew" {
 */

public virtual string FormatV_cenaew {
    get {
        return format_V_cenaew;
    }
}

/// <summary>
/// The price is kept rounded to three decimal places. Both the direct setter and the text setter go
/// through the same rounding.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual decimal V_cenaew {
    get {
        return field_V_cenaew;
    }
    set {
        // Rounding is applied before the comparison, and decimal equality ignores trailing zeros.
        // Example: with 2.500 stored, setting 2.5 compares equal, so no dirty flag is set and no
        // handler is called.
        if ( field_V_cenaew != Numbers.Round( value, 3 ) ) {
            field_V_cenaew = Numbers.Round( value, 3 );
            isDirty_V_cenaew = true;
            if (changed_V_cenaew != null)changed_V_cenaew(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_cenaew_String {
    get {
        return Language.Str( V_cenaew, format_V_cenaew );
    }
    set {
        // Parsed text is sent through the V_cenaew setter, so a typed value with more than three
        // decimals is rounded before it is stored.
        V_cenaew = Language.ValDec(value, format_V_cenaew, 0);
    }
}

// }

/**
 * Variable "v_cena_ok" {
 */

public virtual string Formatv_cena_ok {
    get {
        return format_v_cena_ok;
    }
}

/// <summary>
/// Uses the same bool pattern as the other flags: the dirty flag and the handler are triggered only
/// when the value actually changes.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_cena_ok {
    get {
        return field_v_cena_ok;
    }
    set {
        // Example: setting false when the field is already false leaves isDirty_v_cena_ok
        // unchanged, so an earlier true flag stays true and an earlier false flag stays false.
        if ( field_v_cena_ok != value ) {
            field_v_cena_ok = value;
            isDirty_v_cena_ok = true;
            if (changed_v_cena_ok != null)changed_v_cena_ok(this, null);
        }
    }
}

// }

}
}
