/*
 * Exposes one group of the form's working variables as properties, with the backing fields,
 * formats and change delegates kept in the other part of the class. Object-typed values (the
 * LannoDex data types) are get-only: callers read and change the returned object itself, and
 * nothing here marks them dirty. Bool and string values have setters that compare with the stored
 * value, store it, raise the matching isDirty flag and then call the matching changed delegate, in
 * that order. String setters first normalize the value through Language.ZeroStr with the field's
 * format, so only a change that survives normalization counts.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
// F3_F4_F5 : Form, the accessors of the variables from V warew on, whose fields, formats and
// change delegates stand in F3_F4_F5.cs and which no piece held (same pattern as F3_F4_F5.cs).

using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;

public partial class F3_F4_F5 : Form {
/// <summary>
/// Hidden keeps the Windows Forms designer from writing this property into generated initialization
/// code; every property below carries the same attribute for the same reason.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc V_warew {
    // Returns the held object, not a copy, so changes made through it go straight into the form's
    // state without touching any isDirty flag or changed delegate.
    get {
        return data_V_warew;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_mw2_wart0 {
    get {
        return field_v_mw2_wart0;
    }
    set {
        // Equal values return early, so assigning the current value neither sets the dirty flag
        // nor calls any handler; repeated writes of the same bool are free of side effects.
        if ( field_v_mw2_wart0 != value ) {
            field_v_mw2_wart0 = value;
            // This setter only ever sets the flag to true; nothing in this file clears it.
            isDirty_v_mw2_wart0 = true;
            // The field is already stored when the handler runs, so the handler sees the new
            // value; sender is the form and the event arguments are null, so handlers must not
            // read them.
            if (changed_v_mw2_wart0 != null)changed_v_mw2_wart0(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_wartosc_ok {
    get {
        return field_v_wartosc_ok;
    }
    set {
        // Same compare, store, mark, notify sequence as v_mw2_wart0; a handler that assigns this
        // property again with the same value ends here without recursing.
        if ( field_v_wartosc_ok != value ) {
            field_v_wartosc_ok = value;
            isDirty_v_wartosc_ok = true;
            if (changed_v_wartosc_ok != null)changed_v_wartosc_ok(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bl_war_nar_ {
    get {
        return field_v_bl_war_nar_;
    }
    set {
        if ( field_v_bl_war_nar_ != value ) {
            field_v_bl_war_nar_ = value;
            isDirty_v_bl_war_nar_ = true;
            if (changed_v_bl_war_nar_ != null)changed_v_bl_war_nar_(this, null);
        }
    }
}

/// <summary>
/// Get-only like V_warew; the held Datawartosc object is changed in place by its users.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_warS {
    get {
        return data_v_warS;
    }
}

/// <summary>
/// Datailosc is the type used for the quantity-like values here; before and after values come in
/// pairs of separate objects (v_Ilo_Przed_Ub and v_Ilo_Po_Ub), so updating one never changes the
/// other.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_Przed_Ub {
    get {
        return data_v_Ilo_Przed_Ub;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Wart_Przed_Ub {
    get {
        return data_v_Wart_Przed_Ub;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_Po_Ub {
    get {
        return data_v_Ilo_Po_Ub;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Wart_Po_Ub {
    get {
        return data_v_Wart_Po_Ub;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_2ubytek {
    get {
        return data_v_Ilo_2ubytek;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Wart_2ubytek {
    get {
        return data_v_Wart_2ubytek;
    }
}

/// <summary>
/// A plain bool with notification; setting it from false to true and back fires the delegate twice
/// and leaves the dirty flag true.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bledy_ubytki {
    get {
        return field_v_bledy_ubytki;
    }
    set {
        if ( field_v_bledy_ubytki != value ) {
            field_v_bledy_ubytki = value;
            isDirty_v_bledy_ubytki = true;
            if (changed_v_bledy_ubytki != null)changed_v_bledy_ubytki(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_FifiLifo_bledy {
    get {
        return field_v_FifiLifo_bledy;
    }
    set {
        if ( field_v_FifiLifo_bledy != value ) {
            field_v_FifiLifo_bledy = value;
            isDirty_v_FifiLifo_bledy = true;
            if (changed_v_FifiLifo_bledy != null)changed_v_FifiLifo_bledy(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_FifoLifo_kom_ {
    get {
        return field_v_FifoLifo_kom_;
    }
    set {
        // The incoming value is normalized before the comparison, so two inputs that normalize to
        // the same string count as no change: no dirty flag, no handler call.
        if ( field_v_FifoLifo_kom_ != Language.ZeroStr( value, format_v_FifoLifo_kom_ ) ) {
            // ZeroStr is applied again here rather than reusing the result from the comparison, so
            // the stored string is always the normalized form, never the raw value.
            field_v_FifoLifo_kom_ = Language.ZeroStr( value, format_v_FifoLifo_kom_ );
            isDirty_v_FifoLifo_kom_ = true;
            if (changed_v_FifoLifo_kom_ != null)changed_v_FifoLifo_kom_(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_ilosc_przed_mod {
    get {
        return data_v_ilosc_przed_mod;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_wart_przed_mod {
    get {
        return data_v_wart_przed_mod;
    }
}

/// <summary>
/// DataTak_Nie_P values are get-only objects like the others; a change to one through its returned
/// reference does not reach any changed delegate.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_fenrarix {
    get {
        return data_jest_w_fenrarix;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_FENTEREN {
    get {
        return data_jest_w_FENTEREN;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_TRAN {
    get {
        return data_jest_w_TRAN;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_ilosc_przed_zmiana {
    get {
        return data_v_ilosc_przed_zmiana;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string PIC_fenvivo {
    get {
        return field_PIC_fenvivo;
    }
    set {
        // Same normalize-then-compare rule as v_FifoLifo_kom_, using this field's own format.
        if ( field_PIC_fenvivo != Language.ZeroStr( value, format_PIC_fenvivo ) ) {
            field_PIC_fenvivo = Language.ZeroStr( value, format_PIC_fenvivo );
            isDirty_PIC_fenvivo = true;
            if (changed_PIC_fenvivo != null)changed_PIC_fenvivo(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_SROASM_partnr {
    get {
        return data_jest_w_SROASM_partnr;
    }
}

/// <summary>
/// Same bool setter sequence; the order of steps matters because a handler reading v_jest_SROASM
/// must already see the new value.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SROASM {
    get {
        return field_v_jest_SROASM;
    }
    set {
        if ( field_v_jest_SROASM != value ) {
            field_v_jest_SROASM = value;
            isDirty_v_jest_SROASM = true;
            if (changed_v_jest_SROASM != null)changed_v_jest_SROASM(this, null);
        }
    }
}

/// <summary>
/// DataLp_dziennika, DataData and DataNr_kolejny below follow the same get-only pattern, each
/// returning its own held object.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataLp_dziennika v_LpDz {
    get {
        return data_v_LpDz;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataData v_fifolifo_DzPartii {
    get {
        return data_v_fifolifo_DzPartii;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataNr_kolejny v_fifolifo_NrKol {
    get {
        return data_v_fifolifo_NrKol;
    }
}

/// <summary>
/// The v_VStan values are separate Datailosc objects; none of them is derived from another in this
/// file.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanMag {
    get {
        return data_v_VStanMag;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanOg {
    get {
        return data_v_VStanOg;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanZapUzytkow {
    get {
        return data_v_VStanZapUzytkow;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanZapKol {
    get {
        return data_v_VStanZapKol;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanMagDod {
    get {
        return data_v_VStanMagDod;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanDysp {
    get {
        return data_v_VStanDysp;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_BLOKADA_SYMBOL {
    get {
        return field_v_BLOKADA_SYMBOL;
    }
    set {
        // Normalized through format_v_BLOKADA_SYMBOL; a value normalizing to the stored symbol
        // leaves isDirty_v_BLOKADA_SYMBOL untouched.
        if ( field_v_BLOKADA_SYMBOL != Language.ZeroStr( value, format_v_BLOKADA_SYMBOL ) ) {
            field_v_BLOKADA_SYMBOL = Language.ZeroStr( value, format_v_BLOKADA_SYMBOL );
            isDirty_v_BLOKADA_SYMBOL = true;
            if (changed_v_BLOKADA_SYMBOL != null)changed_v_BLOKADA_SYMBOL(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_jest_blokada_ {
    get {
        return field_v_Czy_jest_blokada_;
    }
    set {
        if ( field_v_Czy_jest_blokada_ != value ) {
            field_v_Czy_jest_blokada_ = value;
            isDirty_v_Czy_jest_blokada_ = true;
            if (changed_v_Czy_jest_blokada_ != null)changed_v_Czy_jest_blokada_(this, null);
        }
    }
}

/// <summary>
/// DataPelny_plik is returned by reference like the other data objects, with no setter.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataPelny_plik v_Plik_ROB {
    get {
        return data_v_Plik_ROB;
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_WAR_POM_MOGE {
    get {
        return field_v_WAR_POM_MOGE;
    }
    set {
        if ( field_v_WAR_POM_MOGE != value ) {
            field_v_WAR_POM_MOGE = value;
            isDirty_v_WAR_POM_MOGE = true;
            if (changed_v_WAR_POM_MOGE != null)changed_v_WAR_POM_MOGE(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_POM_Log {
    get {
        return field_v_POM_Log;
    }
    set {
        if ( field_v_POM_Log != value ) {
            field_v_POM_Log = value;
            isDirty_v_POM_Log = true;
            if (changed_v_POM_Log != null)changed_v_POM_Log(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
    get {
        return field_v_kl_ok;
    }
    set {
        // Normalized through format_v_kl_ok before comparison and storage, like the other string
        // setters.
        if ( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) ) {
            field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
            isDirty_v_kl_ok = true;
            if (changed_v_kl_ok != null)changed_v_kl_ok(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
    get {
        return field_v_bylo_ok;
    }
    set {
        if ( field_v_bylo_ok != value ) {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;
            if (changed_v_bylo_ok != null)changed_v_bylo_ok(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_AK_IloscZero_ {
    get {
        return field_v_AK_IloscZero_;
    }
    set {
        if ( field_v_AK_IloscZero_ != value ) {
            field_v_AK_IloscZero_ = value;
            isDirty_v_AK_IloscZero_ = true;
            if (changed_v_AK_IloscZero_ != null)changed_v_AK_IloscZero_(this, null);
        }
    }
}

/// <summary>
/// The last variable of the group uses the same bool setter as the rest; a new property added here
/// needs its field, isDirty flag and changed delegate declared alongside the others.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_CzySztuczka_FifoL_Metoda_4i5 {
    get {
        return field_v_CzySztuczka_FifoL_Metoda_4i5;
    }
    set {
        if ( field_v_CzySztuczka_FifoL_Metoda_4i5 != value ) {
            field_v_CzySztuczka_FifoL_Metoda_4i5 = value;
            isDirty_v_CzySztuczka_FifoL_Metoda_4i5 = true;
            if (changed_v_CzySztuczka_FifoL_Metoda_4i5 != null)changed_v_CzySztuczka_FifoL_Metoda_4i5(this, null);
        }
    }
}
}
}
