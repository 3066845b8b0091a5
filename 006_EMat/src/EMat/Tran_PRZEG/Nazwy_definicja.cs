/*
 * Holds the column layout of a browser definition: 53 text/number column pairs sit between two
 * string markers, followed by a change flag, and every value is exposed by name through a
 * FieldStack. Run pushes an ExecutionControl onto the FormStack and loads the fixed layout in
 * DataInitialize. It then clears all dirty flags and makes a single pass of RowInitialize,
 * RowContent and RowFinalize. RowInitialize obtains and runs an IDefinicja_przegladarki_PROC and
 * copies its change flag back; RowFinalize copies the current position from parent.tabletran into
 * the grandparent's v_ variables. Both row steps dereference parent.parent, so the instance must
 * be built with a Bowse parent before Run.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Keyboard = KMPRuntime.Lang.Keyboard;
using LannoDex;
using EMat.AllPrograms;
using DataRow = System.Data.DataRow;

namespace EMat.Tran_PRZEG
{
public class Nazwy_definicja
{
	private const string format_v_NAZWY_START = "X";
	/// <summary>
	/// The initial value goes through the same Language.ZeroStr call the setter uses, so the first
	/// assignment compares like with like and does not fire the update event just because the
	/// stored form differs from the raw empty string.
	/// </summary>
	public string field_v_NAZWY_START = Language.ZeroStr(String.Empty,"X");
	/// <summary>
	/// Only the property setter sets this, and only when the normalized value actually changes.
	/// ResetDirty clears it after each data load, and the dirty delegate registered in
	/// RegisterFields reads it.
	/// </summary>
	public bool isDirty_v_NAZWY_START = false;
	/// <summary>
	/// RegisterFields creates this, so it is non-null after either constructor. Every value of this
	/// class registers into it, including each column object and its paired number.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// This stays null until Run assigns it. RowLoadData dereferences it immediately, so
	/// RowLoadData must not be called on its own before Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// This event is always raised with null EventArgs, so handlers must not read members of e.
	/// </summary>
	public event EventHandler eventUpdate_v_NAZWY_START;
	public virtual string Formatv_NAZWY_START { get { return format_v_NAZWY_START; } }
	/// <summary>
	/// Reading returns the stored normalized text as is; writing goes through the
	/// normalize-compare-store path below.
	/// </summary>
	public virtual string v_NAZWY_START
		{
		get
		{
		return this.field_v_NAZWY_START;
		}
		set
		{
		// The incoming value is normalized with Language.ZeroStr before the comparison. Assigning
		// a value that normalizes to the current text leaves the field, the dirty flag and the
		// event untouched.
		if(this.field_v_NAZWY_START != Language.ZeroStr(value,"X"))
			{
			this.field_v_NAZWY_START = Language.ZeroStr(value,"X");
			// The dirty flag is set before the event fires, so a handler that inspects
			// isDirty_v_NAZWY_START already sees true.
			this.isDirty_v_NAZWY_START = true;
			if(this.eventUpdate_v_NAZWY_START != null)
				{
				EventArgs e = null;
				this.eventUpdate_v_NAZWY_START(this,e);
				}
			}
		}
		}

/// <summary>
/// Columns come in pairs: each DataTresc holds a column's text and the DataNr_kolejny declared
/// right after it holds that column's number. The suffix of _szer_n is one less than the column's
/// position, so _szer belongs to Rok, and _szer_4 belongs to Symbol_dokumentu, the fifth column.
/// There are 53 pairs in all, ending with Tresc and _szer_52.
/// </summary>
private DataTresc data_Rok = new DataTresc();
public virtual DataTresc Rok { get { return data_Rok; } }
private DataNr_kolejny data__szer = new DataNr_kolejny();
public virtual DataNr_kolejny _szer { get { return data__szer; } }
private DataTresc data_Miesiac = new DataTresc();
public virtual DataTresc Miesiac { get { return data_Miesiac; } }
private DataNr_kolejny data__szer_1 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_1 { get { return data__szer_1; } }
private DataTresc data_Zaklad = new DataTresc();
public virtual DataTresc Zaklad { get { return data_Zaklad; } }
private DataNr_kolejny data__szer_2 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_2 { get { return data__szer_2; } }
private DataTresc data_Magazyn = new DataTresc();
public virtual DataTresc Magazyn { get { return data_Magazyn; } }
private DataNr_kolejny data__szer_3 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_3 { get { return data__szer_3; } }
private DataTresc data_Symbol_dokumentu = new DataTresc();
public virtual DataTresc Symbol_dokumentu { get { return data_Symbol_dokumentu; } }
private DataNr_kolejny data__szer_4 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_4 { get { return data__szer_4; } }
private DataTresc data_Numer_dokumentu = new DataTresc();
public virtual DataTresc Numer_dokumentu { get { return data_Numer_dokumentu; } }
private DataNr_kolejny data__szer_5 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_5 { get { return data__szer_5; } }
private DataTresc data_LP = new DataTresc();
public virtual DataTresc LP { get { return data_LP; } }
private DataNr_kolejny data__szer_6 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_6 { get { return data__szer_6; } }
private DataTresc data_Dzien_wystawienia = new DataTresc();
public virtual DataTresc Dzien_wystawienia { get { return data_Dzien_wystawienia; } }
private DataNr_kolejny data__szer_7 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_7 { get { return data__szer_7; } }
private DataTresc data_Dzien_realizacji = new DataTresc();
public virtual DataTresc Dzien_realizacji { get { return data_Dzien_realizacji; } }
private DataNr_kolejny data__szer_8 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_8 { get { return data__szer_8; } }
private DataTresc data_Asortyment = new DataTresc();
public virtual DataTresc Asortyment { get { return data_Asortyment; } }
private DataNr_kolejny data__szer_9 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_9 { get { return data__szer_9; } }
private DataTresc data_Wyroznik_ceny = new DataTresc();
public virtual DataTresc Wyroznik_ceny { get { return data_Wyroznik_ceny; } }
private DataNr_kolejny data__szer_10 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_10 { get { return data__szer_10; } }
private DataTresc data_Rodz_asort_ = new DataTresc();
public virtual DataTresc Rodz_asort_ { get { return data_Rodz_asort_; } }
private DataNr_kolejny data__szer_11 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_11 { get { return data__szer_11; } }
private DataTresc data_Ilosc = new DataTresc();
public virtual DataTresc Ilosc { get { return data_Ilosc; } }
private DataNr_kolejny data__szer_12 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_12 { get { return data__szer_12; } }
private DataTresc data_Cena_ew_ = new DataTresc();
public virtual DataTresc Cena_ew_ { get { return data_Cena_ew_; } }
private DataNr_kolejny data__szer_13 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_13 { get { return data__szer_13; } }
private DataTresc data_Wartosc = new DataTresc();
public virtual DataTresc Wartosc { get { return data_Wartosc; } }
private DataNr_kolejny data__szer_14 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_14 { get { return data__szer_14; } }
private DataTresc data_KRST = new DataTresc();
public virtual DataTresc KRST { get { return data_KRST; } }
private DataNr_kolejny data__szer_15 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_15 { get { return data__szer_15; } }
private DataTresc data_DSP = new DataTresc();
public virtual DataTresc DSP { get { return data_DSP; } }
private DataNr_kolejny data__szer_16 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_16 { get { return data__szer_16; } }
private DataTresc data_Przekazany = new DataTresc();
public virtual DataTresc Przekazany { get { return data_Przekazany; } }
private DataNr_kolejny data__szer_17 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_17 { get { return data__szer_17; } }
private DataTresc data_LP_Dziennika = new DataTresc();
public virtual DataTresc LP_Dziennika { get { return data_LP_Dziennika; } }
private DataNr_kolejny data__szer_18 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_18 { get { return data__szer_18; } }
private DataTresc data_Konto_Synt = new DataTresc();
public virtual DataTresc Konto_Synt { get { return data_Konto_Synt; } }
private DataNr_kolejny data__szer_19 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_19 { get { return data__szer_19; } }
private DataTresc data_Konto_Subs_ = new DataTresc();
public virtual DataTresc Konto_Subs_ { get { return data_Konto_Subs_; } }
private DataNr_kolejny data__szer_20 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_20 { get { return data__szer_20; } }
private DataTresc data_Konto_Anal_ = new DataTresc();
public virtual DataTresc Konto_Anal_ { get { return data_Konto_Anal_; } }
private DataNr_kolejny data__szer_21 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_21 { get { return data__szer_21; } }
private DataTresc data_Gr_zdarz_ = new DataTresc();
public virtual DataTresc Gr_zdarz_ { get { return data_Gr_zdarz_; } }
private DataNr_kolejny data__szer_22 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_22 { get { return data__szer_22; } }
private DataTresc data_Zdarz_ = new DataTresc();
public virtual DataTresc Zdarz_ { get { return data_Zdarz_; } }
private DataNr_kolejny data__szer_23 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_23 { get { return data__szer_23; } }
private DataTresc data_Opis = new DataTresc();
public virtual DataTresc Opis { get { return data_Opis; } }
private DataNr_kolejny data__szer_24 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_24 { get { return data__szer_24; } }
private DataTresc data_FenviVo_NIE = new DataTresc();
public virtual DataTresc FenviVo_NIE { get { return data_FenviVo_NIE; } }
private DataNr_kolejny data__szer_25 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_25 { get { return data__szer_25; } }
private DataTresc data_WyrCen_NIE = new DataTresc();
public virtual DataTresc WyrCen_NIE { get { return data_WyrCen_NIE; } }
private DataNr_kolejny data__szer_26 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_26 { get { return data__szer_26; } }
private DataTresc data_Nazwa = new DataTresc();
public virtual DataTresc Nazwa { get { return data_Nazwa; } }
private DataNr_kolejny data__szer_27 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_27 { get { return data__szer_27; } }
private DataTresc data_Jednostka_miary = new DataTresc();
public virtual DataTresc Jednostka_miary { get { return data_Jednostka_miary; } }
private DataNr_kolejny data__szer_28 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_28 { get { return data__szer_28; } }
private DataTresc data_Rok_NIE = new DataTresc();
public virtual DataTresc Rok_NIE { get { return data_Rok_NIE; } }
private DataNr_kolejny data__szer_29 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_29 { get { return data__szer_29; } }
private DataTresc data_Miesiac_NIE = new DataTresc();
public virtual DataTresc Miesiac_NIE { get { return data_Miesiac_NIE; } }
private DataNr_kolejny data__szer_30 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_30 { get { return data__szer_30; } }
private DataTresc data_Zak_NIE = new DataTresc();
public virtual DataTresc Zak_NIE { get { return data_Zak_NIE; } }
private DataNr_kolejny data__szer_31 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_31 { get { return data__szer_31; } }
private DataTresc data_Mag_NIE = new DataTresc();
public virtual DataTresc Mag_NIE { get { return data_Mag_NIE; } }
private DataNr_kolejny data__szer_32 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_32 { get { return data__szer_32; } }
private DataTresc data_SyDok_NIE = new DataTresc();
public virtual DataTresc SyDok_NIE { get { return data_SyDok_NIE; } }
private DataNr_kolejny data__szer_33 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_33 { get { return data__szer_33; } }
private DataTresc data_NrDok_NIE = new DataTresc();
public virtual DataTresc NrDok_NIE { get { return data_NrDok_NIE; } }
private DataNr_kolejny data__szer_34 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_34 { get { return data__szer_34; } }
private DataTresc data_Potwierdzony = new DataTresc();
public virtual DataTresc Potwierdzony { get { return data_Potwierdzony; } }
private DataNr_kolejny data__szer_35 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_35 { get { return data__szer_35; } }
private DataTresc data_Zaakceptowany = new DataTresc();
public virtual DataTresc Zaakceptowany { get { return data_Zaakceptowany; } }
private DataNr_kolejny data__szer_36 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_36 { get { return data__szer_36; } }
private DataTresc data_W_Edycji = new DataTresc();
public virtual DataTresc W_Edycji { get { return data_W_Edycji; } }
private DataNr_kolejny data__szer_37 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_37 { get { return data__szer_37; } }
private DataTresc data_MPK_Synt = new DataTresc();
public virtual DataTresc MPK_Synt { get { return data_MPK_Synt; } }
private DataNr_kolejny data__szer_38 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_38 { get { return data__szer_38; } }
private DataTresc data_MPK_Subs = new DataTresc();
public virtual DataTresc MPK_Subs { get { return data_MPK_Subs; } }
private DataNr_kolejny data__szer_39 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_39 { get { return data__szer_39; } }
private DataTresc data_MPK_Anal = new DataTresc();
public virtual DataTresc MPK_Anal { get { return data_MPK_Anal; } }
private DataNr_kolejny data__szer_40 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_40 { get { return data__szer_40; } }
private DataTresc data_MPK_GrZd = new DataTresc();
public virtual DataTresc MPK_GrZd { get { return data_MPK_GrZd; } }
private DataNr_kolejny data__szer_41 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_41 { get { return data__szer_41; } }
private DataTresc data_MPK_Zdarz = new DataTresc();
public virtual DataTresc MPK_Zdarz { get { return data_MPK_Zdarz; } }
private DataNr_kolejny data__szer_42 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_42 { get { return data__szer_42; } }
private DataTresc data_Zlecenie = new DataTresc();
public virtual DataTresc Zlecenie { get { return data_Zlecenie; } }
private DataNr_kolejny data__szer_43 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_43 { get { return data__szer_43; } }
private DataTresc data_RD_Anal_ = new DataTresc();
public virtual DataTresc RD_Anal_ { get { return data_RD_Anal_; } }
private DataNr_kolejny data__szer_44 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_44 { get { return data__szer_44; } }
private DataTresc data_Partner = new DataTresc();
public virtual DataTresc Partner { get { return data_Partner; } }
private DataNr_kolejny data__szer_45 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_45 { get { return data__szer_45; } }
private DataTresc data_Stan_kosztow = new DataTresc();
public virtual DataTresc Stan_kosztow { get { return data_Stan_kosztow; } }
private DataNr_kolejny data__szer_46 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_46 { get { return data__szer_46; } }
private DataTresc data_Dowod_kontrahenta = new DataTresc();
public virtual DataTresc Dowod_kontrahenta { get { return data_Dowod_kontrahenta; } }
private DataNr_kolejny data__szer_47 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_47 { get { return data__szer_47; } }
private DataTresc data_Numer_zamowienia = new DataTresc();
public virtual DataTresc Numer_zamowienia { get { return data_Numer_zamowienia; } }
private DataNr_kolejny data__szer_48 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_48 { get { return data__szer_48; } }
private DataTresc data_Materialnie_odp_ = new DataTresc();
public virtual DataTresc Materialnie_odp_ { get { return data_Materialnie_odp_; } }
private DataNr_kolejny data__szer_49 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_49 { get { return data__szer_49; } }
private DataTresc data_Partnerski_symb_dok_ = new DataTresc();
public virtual DataTresc Partnerski_symb_dok_ { get { return data_Partnerski_symb_dok_; } }
private DataNr_kolejny data__szer_50 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_50 { get { return data__szer_50; } }
private DataTresc data_Branzysta = new DataTresc();
public virtual DataTresc Branzysta { get { return data_Branzysta; } }
private DataNr_kolejny data__szer_51 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_51 { get { return data__szer_51; } }
private DataTresc data_Tresc = new DataTresc();
public virtual DataTresc Tresc { get { return data_Tresc; } }
private DataNr_kolejny data__szer_52 = new DataNr_kolejny();
public virtual DataNr_kolejny _szer_52 { get { return data__szer_52; } }
	/// <summary>
	/// This closing marker mirrors v_NAZWY_START, with its own normalization, dirty flag and update
	/// event, and is registered after every column pair.
	/// </summary>
	private const string format_v_NAZWY_STOP = "X";
	public string field_v_NAZWY_STOP = Language.ZeroStr(String.Empty,"X");
	public bool isDirty_v_NAZWY_STOP = false;
	public event EventHandler eventUpdate_v_NAZWY_STOP;
	public virtual string Formatv_NAZWY_STOP { get { return format_v_NAZWY_STOP; } }
	public virtual string v_NAZWY_STOP
		{
		get
		{
		return this.field_v_NAZWY_STOP;
		}
		set
		{
		// As with the opening marker, only a change after Language.ZeroStr normalization stores
		// the value, marks it dirty and raises the event.
		if(this.field_v_NAZWY_STOP != Language.ZeroStr(value,"X"))
			{
			this.field_v_NAZWY_STOP = Language.ZeroStr(value,"X");
			this.isDirty_v_NAZWY_STOP = true;
			if(this.eventUpdate_v_NAZWY_STOP != null)
				{
				EventArgs e = null;
				this.eventUpdate_v_NAZWY_STOP(this,e);
				}
			}
		}
		}

	private const string format_v_byly_zmiany_wyr_ = "X";
	/// <summary>
	/// This flag is passed into the procedure in RowInitialize and overwritten there with the
	/// procedure's returned value.
	/// </summary>
	public bool field_v_byly_zmiany_wyr_ = false;
	public bool isDirty_v_byly_zmiany_wyr_ = false;
	public event EventHandler eventUpdate_v_byly_zmiany_wyr_;
	public virtual string Formatv_byly_zmiany_wyr_ { get { return format_v_byly_zmiany_wyr_; } }
	public virtual bool v_byly_zmiany_wyr_
		{
		get
		{
		return this.field_v_byly_zmiany_wyr_;
		}
		set
		{
		// This is a plain bool comparison with no normalization, so setting the same value twice
		// raises the event only once.
		if(this.field_v_byly_zmiany_wyr_ != value)
			{
			this.field_v_byly_zmiany_wyr_ = value;
			this.isDirty_v_byly_zmiany_wyr_ = true;
			if(this.eventUpdate_v_byly_zmiany_wyr_ != null)
				{
				EventArgs e = null;
				this.eventUpdate_v_byly_zmiany_wyr_(this,e);
				}
			}
		}
		}
	/// <summary>
	/// This is a string view of the flag. The setter converts with Language.ValBool and assigns
	/// through the bool property, so a string that converts to the current value raises no event
	/// and leaves the flag clean.
	/// </summary>
	public virtual string v_byly_zmiany_wyr__String
		{
		get
		{
		return Language.Str(this.v_byly_zmiany_wyr_,"X");
		}
		set
		{
		this.v_byly_zmiany_wyr_ = Language.ValBool(value,"X",null,false);
		}
		}
	[ParentProgram(false, true)]
	public Bowse parent;
	/// <summary>
	/// This constructor leaves parent null. The instance can still be read and written through
	/// reflect, but it cannot run.
	/// </summary>
	public Nazwy_definicja()
	{
	RegisterFields();
	}
	/// <summary>
	/// This constructor stores the parent before registering fields. Provide uses it.
	/// </summary>
	public Nazwy_definicja(Bowse parentControl)
	{
	parent = parentControl;
	RegisterFields();
	}

	/// <summary>
	/// Registration order is the START marker, then the 53 columns, each followed by its number
	/// under the label "  szer", then the STOP marker, and last the change flag. Each scalar
	/// registration passes four delegates: a getter, a setter through the property, a raw writer to
	/// the backing field, and a dirty-flag query.
	/// </summary>
	private void RegisterFields()
	{
	this.reflect = new FieldStack(this,false);
	// Names are registered with spaces and Polish diacritics, so any lookup through reflect must
	// use the exact string given here, not the C# member name.
	this.reflect.Register
		("v-NAZWY START",null,typeof(String),
		delegate
		{
		return this.v_NAZWY_START;
		}
		,delegate(object val)
		{
		// This path goes through the property, so normalization, the dirty flag and the update
		// event all apply. A non-string value makes the cast throw InvalidCastException, while
		// null passes the cast.
		this.v_NAZWY_START = (String)val;
		}
		,delegate(object val)
		{
		// This raw writer stores straight into the field, bypassing Language.ZeroStr, the dirty
		// flag and the event. A value written this way is kept exactly as given.
		this.field_v_NAZWY_START = (String)val;
		}
		,delegate
		{
		return this.isDirty_v_NAZWY_START;
		}
		);
	// Each column object registers its own members into reflect under the label given. Every
	// paired number uses the same label "  szer", so the label alone does not tell which column a
	// number belongs to; only its place in the order does.
	Rok.Register(reflect,"Rok");
	_szer.Register(reflect,"  szer");
	Miesiac.Register(reflect,"Miesiąc");
	_szer_1.Register(reflect,"  szer");
	Zaklad.Register(reflect,"Zakład");
	_szer_2.Register(reflect,"  szer");
	Magazyn.Register(reflect,"Magazyn");
	_szer_3.Register(reflect,"  szer");
	Symbol_dokumentu.Register(reflect,"Symbol dokumentu");
	_szer_4.Register(reflect,"  szer");
	Numer_dokumentu.Register(reflect,"Numer dokumentu");
	_szer_5.Register(reflect,"  szer");
	LP.Register(reflect,"LP");
	_szer_6.Register(reflect,"  szer");
	Dzien_wystawienia.Register(reflect,"Dzień wystawienia");
	_szer_7.Register(reflect,"  szer");
	Dzien_realizacji.Register(reflect,"Dzień realizacji");
	_szer_8.Register(reflect,"  szer");
	Asortyment.Register(reflect,"Asortyment");
	_szer_9.Register(reflect,"  szer");
	Wyroznik_ceny.Register(reflect,"Wyróżnik ceny");
	_szer_10.Register(reflect,"  szer");
	Rodz_asort_.Register(reflect,"Rodz.asort.");
	_szer_11.Register(reflect,"  szer");
	Ilosc.Register(reflect,"Ilość");
	_szer_12.Register(reflect,"  szer");
	Cena_ew_.Register(reflect,"Cena ew.");
	_szer_13.Register(reflect,"  szer");
	Wartosc.Register(reflect,"Wartość");
	_szer_14.Register(reflect,"  szer");
	KRST.Register(reflect,"KRST");
	_szer_15.Register(reflect,"  szer");
	DSP.Register(reflect,"DSP");
	_szer_16.Register(reflect,"  szer");
	Przekazany.Register(reflect,"Przekazany");
	_szer_17.Register(reflect,"  szer");
	LP_Dziennika.Register(reflect,"LP Dziennika");
	_szer_18.Register(reflect,"  szer");
	Konto_Synt.Register(reflect,"Konto Synt");
	_szer_19.Register(reflect,"  szer");
	Konto_Subs_.Register(reflect,"Konto Subs.");
	_szer_20.Register(reflect,"  szer");
	Konto_Anal_.Register(reflect,"Konto Anal.");
	_szer_21.Register(reflect,"  szer");
	Gr_zdarz_.Register(reflect,"Gr.zdarz.");
	_szer_22.Register(reflect,"  szer");
	Zdarz_.Register(reflect,"Zdarz.");
	_szer_23.Register(reflect,"  szer");
	Opis.Register(reflect,"Opis");
	_szer_24.Register(reflect,"  szer");
	FenviVo_NIE.Register(reflect,"FenviVo !NIE!");
	_szer_25.Register(reflect,"  szer");
	WyrCen_NIE.Register(reflect,"WyrCen !NIE!");
	_szer_26.Register(reflect,"  szer");
	Nazwa.Register(reflect,"Nazwa");
	_szer_27.Register(reflect,"  szer");
	Jednostka_miary.Register(reflect,"Jednostka miary");
	_szer_28.Register(reflect,"  szer");
	Rok_NIE.Register(reflect,"Rok !NIE!");
	_szer_29.Register(reflect,"  szer");
	Miesiac_NIE.Register(reflect,"Miesiac !NIE!");
	_szer_30.Register(reflect,"  szer");
	Zak_NIE.Register(reflect,"Zak !NIE!");
	_szer_31.Register(reflect,"  szer");
	Mag_NIE.Register(reflect,"Mag !NIE!");
	_szer_32.Register(reflect,"  szer");
	SyDok_NIE.Register(reflect,"SyDok !NIE!");
	_szer_33.Register(reflect,"  szer");
	NrDok_NIE.Register(reflect,"NrDok !NIE!");
	_szer_34.Register(reflect,"  szer");
	Potwierdzony.Register(reflect,"Potwierdzony");
	_szer_35.Register(reflect,"  szer");
	Zaakceptowany.Register(reflect,"Zaakceptowany");
	_szer_36.Register(reflect,"  szer");
	W_Edycji.Register(reflect,"W Edycji");
	_szer_37.Register(reflect,"  szer");
	MPK_Synt.Register(reflect,"MPK Synt");
	_szer_38.Register(reflect,"  szer");
	MPK_Subs.Register(reflect,"MPK Subs");
	_szer_39.Register(reflect,"  szer");
	MPK_Anal.Register(reflect,"MPK Anal");
	_szer_40.Register(reflect,"  szer");
	MPK_GrZd.Register(reflect,"MPK GrZd");
	_szer_41.Register(reflect,"  szer");
	MPK_Zdarz.Register(reflect,"MPK Zdarz");
	_szer_42.Register(reflect,"  szer");
	Zlecenie.Register(reflect,"Zlecenie");
	_szer_43.Register(reflect,"  szer");
	RD_Anal_.Register(reflect,"RD Anal.");
	_szer_44.Register(reflect,"  szer");
	Partner.Register(reflect,"Partner");
	_szer_45.Register(reflect,"  szer");
	Stan_kosztow.Register(reflect,"Stan.kosztów");
	_szer_46.Register(reflect,"  szer");
	Dowod_kontrahenta.Register(reflect,"Dowód kontrahenta");
	_szer_47.Register(reflect,"  szer");
	Numer_zamowienia.Register(reflect,"Numer zamówienia");
	_szer_48.Register(reflect,"  szer");
	Materialnie_odp_.Register(reflect,"Materialnie odp.");
	_szer_49.Register(reflect,"  szer");
	Partnerski_symb_dok_.Register(reflect,"Partnerski symb.dok.");
	_szer_50.Register(reflect,"  szer");
	Branzysta.Register(reflect,"Branżysta");
	_szer_51.Register(reflect,"  szer");
	Tresc.Register(reflect,"Treść");
	_szer_52.Register(reflect,"  szer");
	// The closing marker is registered after all 106 column entries, so it follows the last pair,
	// Tresc and _szer_52.
	this.reflect.Register
		("v-NAZWY STOP",null,typeof(String),
		delegate
		{
		return this.v_NAZWY_STOP;
		}
		,delegate(object val)
		{
		this.v_NAZWY_STOP = (String)val;
		}
		,delegate(object val)
		{
		this.field_v_NAZWY_STOP = (String)val;
		}
		,delegate
		{
		return this.isDirty_v_NAZWY_STOP;
		}
		);
	// The flag is registered last. Its setter delegate unboxes with (Boolean)val, so passing null
	// throws NullReferenceException and passing a non-bool throws InvalidCastException.
	this.reflect.Register
		("v-byly zmiany wyr.",null,typeof(Boolean),
		delegate
		{
		return this.v_byly_zmiany_wyr_;
		}
		,delegate(object val)
		{
		this.v_byly_zmiany_wyr_ = (Boolean)val;
		}
		,delegate(object val)
		{
		// This raw writer skips the dirty flag and the update event that the property setter would
		// trigger.
		this.field_v_byly_zmiany_wyr_ = (Boolean)val;
		}
		,delegate
		{
		return this.isDirty_v_byly_zmiany_wyr_;
		}
		);
	}

	/// <summary>
	/// Clears the dirty flag of every registered value: both markers, the change flag, and the text
	/// and number flags of all 53 pairs. A new column must be added here as well as to the fields,
	/// RegisterFields and, if it has a value, DataInitialize.
	/// </summary>
	private void ResetDirty()
	{
	this.isDirty_v_NAZWY_START = false;
	this.Rok.isDirty_Tresc = false;
	this._szer.isDirty_Nr_kolejny = false;
	this.Miesiac.isDirty_Tresc = false;
	this._szer_1.isDirty_Nr_kolejny = false;
	this.Zaklad.isDirty_Tresc = false;
	this._szer_2.isDirty_Nr_kolejny = false;
	this.Magazyn.isDirty_Tresc = false;
	this._szer_3.isDirty_Nr_kolejny = false;
	this.Symbol_dokumentu.isDirty_Tresc = false;
	this._szer_4.isDirty_Nr_kolejny = false;
	this.Numer_dokumentu.isDirty_Tresc = false;
	this._szer_5.isDirty_Nr_kolejny = false;
	this.LP.isDirty_Tresc = false;
	this._szer_6.isDirty_Nr_kolejny = false;
	this.Dzien_wystawienia.isDirty_Tresc = false;
	this._szer_7.isDirty_Nr_kolejny = false;
	this.Dzien_realizacji.isDirty_Tresc = false;
	this._szer_8.isDirty_Nr_kolejny = false;
	this.Asortyment.isDirty_Tresc = false;
	this._szer_9.isDirty_Nr_kolejny = false;
	this.Wyroznik_ceny.isDirty_Tresc = false;
	this._szer_10.isDirty_Nr_kolejny = false;
	this.Rodz_asort_.isDirty_Tresc = false;
	this._szer_11.isDirty_Nr_kolejny = false;
	this.Ilosc.isDirty_Tresc = false;
	this._szer_12.isDirty_Nr_kolejny = false;
	this.Cena_ew_.isDirty_Tresc = false;
	this._szer_13.isDirty_Nr_kolejny = false;
	this.Wartosc.isDirty_Tresc = false;
	this._szer_14.isDirty_Nr_kolejny = false;
	this.KRST.isDirty_Tresc = false;
	this._szer_15.isDirty_Nr_kolejny = false;
	this.DSP.isDirty_Tresc = false;
	this._szer_16.isDirty_Nr_kolejny = false;
	this.Przekazany.isDirty_Tresc = false;
	this._szer_17.isDirty_Nr_kolejny = false;
	this.LP_Dziennika.isDirty_Tresc = false;
	this._szer_18.isDirty_Nr_kolejny = false;
	this.Konto_Synt.isDirty_Tresc = false;
	this._szer_19.isDirty_Nr_kolejny = false;
	this.Konto_Subs_.isDirty_Tresc = false;
	this._szer_20.isDirty_Nr_kolejny = false;
	this.Konto_Anal_.isDirty_Tresc = false;
	this._szer_21.isDirty_Nr_kolejny = false;
	this.Gr_zdarz_.isDirty_Tresc = false;
	this._szer_22.isDirty_Nr_kolejny = false;
	this.Zdarz_.isDirty_Tresc = false;
	this._szer_23.isDirty_Nr_kolejny = false;
	this.Opis.isDirty_Tresc = false;
	this._szer_24.isDirty_Nr_kolejny = false;
	this.FenviVo_NIE.isDirty_Tresc = false;
	this._szer_25.isDirty_Nr_kolejny = false;
	this.WyrCen_NIE.isDirty_Tresc = false;
	this._szer_26.isDirty_Nr_kolejny = false;
	this.Nazwa.isDirty_Tresc = false;
	this._szer_27.isDirty_Nr_kolejny = false;
	this.Jednostka_miary.isDirty_Tresc = false;
	this._szer_28.isDirty_Nr_kolejny = false;
	this.Rok_NIE.isDirty_Tresc = false;
	this._szer_29.isDirty_Nr_kolejny = false;
	this.Miesiac_NIE.isDirty_Tresc = false;
	this._szer_30.isDirty_Nr_kolejny = false;
	this.Zak_NIE.isDirty_Tresc = false;
	this._szer_31.isDirty_Nr_kolejny = false;
	this.Mag_NIE.isDirty_Tresc = false;
	this._szer_32.isDirty_Nr_kolejny = false;
	this.SyDok_NIE.isDirty_Tresc = false;
	this._szer_33.isDirty_Nr_kolejny = false;
	this.NrDok_NIE.isDirty_Tresc = false;
	this._szer_34.isDirty_Nr_kolejny = false;
	this.Potwierdzony.isDirty_Tresc = false;
	this._szer_35.isDirty_Nr_kolejny = false;
	this.Zaakceptowany.isDirty_Tresc = false;
	this._szer_36.isDirty_Nr_kolejny = false;
	this.W_Edycji.isDirty_Tresc = false;
	this._szer_37.isDirty_Nr_kolejny = false;
	this.MPK_Synt.isDirty_Tresc = false;
	this._szer_38.isDirty_Nr_kolejny = false;
	this.MPK_Subs.isDirty_Tresc = false;
	this._szer_39.isDirty_Nr_kolejny = false;
	this.MPK_Anal.isDirty_Tresc = false;
	this._szer_40.isDirty_Nr_kolejny = false;
	this.MPK_GrZd.isDirty_Tresc = false;
	this._szer_41.isDirty_Nr_kolejny = false;
	this.MPK_Zdarz.isDirty_Tresc = false;
	this._szer_42.isDirty_Nr_kolejny = false;
	this.Zlecenie.isDirty_Tresc = false;
	this._szer_43.isDirty_Nr_kolejny = false;
	this.RD_Anal_.isDirty_Tresc = false;
	this._szer_44.isDirty_Nr_kolejny = false;
	this.Partner.isDirty_Tresc = false;
	this._szer_45.isDirty_Nr_kolejny = false;
	this.Stan_kosztow.isDirty_Tresc = false;
	this._szer_46.isDirty_Nr_kolejny = false;
	this.Dowod_kontrahenta.isDirty_Tresc = false;
	this._szer_47.isDirty_Nr_kolejny = false;
	this.Numer_zamowienia.isDirty_Tresc = false;
	this._szer_48.isDirty_Nr_kolejny = false;
	this.Materialnie_odp_.isDirty_Tresc = false;
	this._szer_49.isDirty_Nr_kolejny = false;
	this.Partnerski_symb_dok_.isDirty_Tresc = false;
	this._szer_50.isDirty_Nr_kolejny = false;
	this.Branzysta.isDirty_Tresc = false;
	this._szer_51.isDirty_Nr_kolejny = false;
	this.Tresc.isDirty_Tresc = false;
	this._szer_52.isDirty_Nr_kolejny = false;
	this.isDirty_v_NAZWY_STOP = false;
	this.isDirty_v_byly_zmiany_wyr_ = false;
	}
	/// <summary>
	/// Static factory equivalent to the Bowse constructor, so instances obtained this way always
	/// have a parent.
	/// </summary>
	public static Nazwy_definicja Provide(Bowse parentControl)
	{
	return new Nazwy_definicja(parentControl);
	}

	/// <summary>
	/// This stays null until RowInitialize fills it, which is why Terminate, CloseForm and
	/// ProcessKeys check it before forwarding.
	/// </summary>
	public IDefinicja_przegladarki_PROC ProgDefinicja_przegladarki_PROC;
	private void RowInitialize()
	{
		// The implementation is resolved from the class repository with this instance as the
		// argument, and the result is used without a null check.
		ProgDefinicja_przegladarki_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDefinicja_przegladarki_PROC>(this);
		// The procedure receives the grandparent's P_Baza, the operator from P_Ident, and the
		// current value of the change flag, in that order.
		ProgDefinicja_przegladarki_PROC.Run(parent.parent.P_Baza,parent.parent.P_Ident.Operator,this.v_byly_zmiany_wyr_);
		// The flag is replaced by the procedure's returned value after Run returns. It goes
		// through the property, so a changed value marks it dirty and raises its event.
		this.v_byly_zmiany_wyr_ = ProgDefinicja_przegladarki_PROC.RET_Byly_zmiany_wyr_;
		// When P_DEFINICJA is false, the grandparent is marked as modified, a value is copied into
		// v_zakl, and an Esc key is queued through Keyboard.KeyPut. This method does not return
		// early, so RowFinalize still runs in the same pass.
		if(!parent.parent.P_DEFINICJA)
			{
			parent.parent.v_modyfikacja = true;
			parent.parent.v_zakl.SY_zakladu_Z = parent.tabletran.Rok.Rok;
			Keyboard.KeyPut(EventDefs.KeyEsc);
			}
	}
	/// <summary>
	/// This step does nothing, but Run still calls it between initialization and finalization on
	/// each pass.
	/// </summary>
	private void RowContent()
	{
	}

	/// <summary>
	/// Copies eleven values from parent.tabletran into the grandparent's v_ variables. Most go into
	/// a nested member of the target, while Mies, DzReal and DzWyst are assigned directly to
	/// Miesiac and Data.
	/// </summary>
	private void RowFinalize()
	{
	parent.parent.v_rok.Rok = parent.tabletran.Rok.Rok;
	parent.parent.v_mc.Miesiac = parent.tabletran.Mies;
	parent.parent.v_zakl.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
	parent.parent.v_mag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
	parent.parent.v_SyDok.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
	parent.parent.v_NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
	parent.parent.v_Lp_Dow.Nr_kolejny = parent.tabletran.LpDow.Nr_kolejny;
	parent.parent.v_FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
	parent.parent.v_WyrCen.wyroznik_ceny_Z = parent.tabletran.WyrCen.wyroznik_ceny_Z;
	parent.parent.v_DzReal.Data = parent.tabletran.DzReal;
	parent.parent.v_DzWyst.Data = parent.tabletran.DzWyst;
	}

#region Generated Code

	/// <summary>
	/// The fixed sequence is push the control, load rows, run the three row steps plus application
	/// events for each row, then terminate and pop. Because of RowLoadData, the loop body runs at
	/// most once.
	/// </summary>
	public virtual void Run()
	{
		// Each Run creates a fresh ExecutionControl, and it stays on FormStack.Stack for the whole
		// run.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// Trace: the first call, with RowNumber 0 and CurrentDataRow -1, loads the layout, sets
		// CurrentDataRow to 0 and returns true. The second call, with RowNumber 1, sees 0 instead
		// of -1 and returns false, ending the loop.
		for(Int32 RowNumber=0;this.RowLoadData(RowNumber);RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// Pending application events are processed after each row's three steps, which is
			// where a queued Esc key can take effect.
			executionControl.ApplicationEvents();
		}
		// The procedure is terminated while this control is still on the FormStack and is removed
		// only afterwards.
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Does nothing when RowInitialize has not yet created the procedure.
	/// </summary>
	public virtual void Terminate()
	{
		if(ProgDefinicja_przegladarki_PROC != null)
		{
			ProgDefinicja_przegladarki_PROC.Terminate();
		}
	}

	/// <summary>
	/// Like Terminate, this forwards only when the procedure already exists.
	/// </summary>
	public virtual void CloseForm()
	{
		if(ProgDefinicja_przegladarki_PROC != null)
		{
			ProgDefinicja_przegladarki_PROC.CloseForm();
		}
	}

	/// <summary>
	/// DisableKeys is true while loading and is set back to false on each of the three return
	/// paths, so keys stay blocked only for the duration of the load.
	/// </summary>
	public virtual Boolean RowLoadData(Int32 RowNumber)
	{
		this.executionControl.DisableKeys = true;
		Boolean DataStatus;
		Boolean DoBreak = true;
		// DoBreak is always true, so any CurrentDataRow other than -1 stops loading and returns
		// false. Only a control still at -1 gets a row.
		if (((ExecutionControl)this.executionControl).CurrentDataRow != -1)
		{
			if(DoBreak)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		// The data is loaded before CurrentDataRow is set, so the row number is recorded even when
		// DataInitialize returns false.
		DataStatus = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		if(DataStatus)
		{
			// Dirty flags are cleared after loading, so the layout values assigned in
			// DataInitialize do not count as user changes.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Ignores RowNumber and always returns true, filling every row with the same fixed layout.
	/// Some columns receive only their paired number and no Tresc assignment, such as
	/// Symbol_dokumentu, which gets _szer_4 = 3. Their text is whatever the column object already
	/// holds.
	/// </summary>
	private Boolean DataInitialize(Int32 RowNumber)
	{
// The text and the number of a column are set side by side. Rok gets "#4" and its pair _szer gets
// 4, and Dzien_wystawienia gets "DD.MM.YYYY" with _szer_7 = 10.
Rok.Tresc  = "#4";
_szer.Nr_kolejny  = 4;
Miesiac.Tresc  = "#2";
_szer_1.Nr_kolejny  = 2;
Zaklad.Tresc  = "#3P0Z0";
_szer_2.Nr_kolejny  = 3;
Magazyn.Tresc  = "#2P0Z0";
_szer_3.Nr_kolejny  = 2;
_szer_4.Nr_kolejny  = 3;
Numer_dokumentu.Tresc  = "#6";
_szer_5.Nr_kolejny  = 6;
LP.Tresc  = "#4";
_szer_6.Nr_kolejny  = 4;
Dzien_wystawienia.Tresc  = "DD.MM.YYYY";
_szer_7.Nr_kolejny  = 10;
Dzien_realizacji.Tresc  = "DD.MM.YYYY";
_szer_8.Nr_kolejny  = 10;
_szer_9.Nr_kolejny  = 20;
Wyroznik_ceny.Tresc  = "#2P0Z0";
_szer_10.Nr_kolejny  = 2;
_szer_11.Nr_kolejny  = 3;
Ilosc.Tresc  = "N10.3C";
_szer_12.Nr_kolejny  = 17;
Cena_ew_.Tresc  = "9.2C";
_szer_13.Nr_kolejny  = 14;
Wartosc.Tresc  = "N#12.2C";
_szer_14.Nr_kolejny  = 19;
KRST.Tresc  = "#3P0Z0";
_szer_15.Nr_kolejny  = 3;
_szer_16.Nr_kolejny  = 4;
_szer_17.Nr_kolejny  = 3;
LP_Dziennika.Tresc  = "#7";
_szer_18.Nr_kolejny  = 7;
Konto_Synt.Tresc  = "#3P0Z0";
_szer_19.Nr_kolejny  = 3;
Konto_Subs_.Tresc  = "#4P0Z0";
_szer_20.Nr_kolejny  = 4;
Konto_Anal_.Tresc  = "#7P0Z0";
_szer_21.Nr_kolejny  = 7;
_szer_22.Nr_kolejny  = 3;
_szer_23.Nr_kolejny  = 15;
_szer_24.Nr_kolejny  = 30;
_szer_25.Nr_kolejny  = 20;
WyrCen_NIE.Tresc  = "#2P0Z0";
_szer_26.Nr_kolejny  = 2;
_szer_27.Nr_kolejny  = 40;
_szer_28.Nr_kolejny  = 5;
Rok_NIE.Tresc  = "#4";
_szer_29.Nr_kolejny  = 4;
Miesiac_NIE.Tresc  = "#2";
_szer_30.Nr_kolejny  = 2;
Zak_NIE.Tresc  = "#3P0Z0";
_szer_31.Nr_kolejny  = 3;
Mag_NIE.Tresc  = "#2P0Z0";
_szer_32.Nr_kolejny  = 2;
_szer_33.Nr_kolejny  = 3;
NrDok_NIE.Tresc  = "#6";
_szer_34.Nr_kolejny  = 6;
_szer_35.Nr_kolejny  = 3;
_szer_36.Nr_kolejny  = 3;
_szer_37.Nr_kolejny  = 3;
MPK_Synt.Tresc  = "#3P0Z0";
_szer_38.Nr_kolejny  = 3;
MPK_Subs.Tresc  = "#4P0Z0";
_szer_39.Nr_kolejny  = 4;
MPK_Anal.Tresc  = "#7P0Z0";
_szer_40.Nr_kolejny  = 7;
_szer_41.Nr_kolejny  = 3;
_szer_42.Nr_kolejny  = 15;
_szer_43.Nr_kolejny  = 15;
_szer_44.Nr_kolejny  = 3;
Partner.Tresc  = "#7P0Z0";
_szer_45.Nr_kolejny  = 7;
Stan_kosztow.Tresc  = "#7P0Z0";
_szer_46.Nr_kolejny  = 7;
_szer_47.Nr_kolejny  = 15;
_szer_48.Nr_kolejny  = 15;
Materialnie_odp_.Tresc  = "#7P0Z0";
_szer_49.Nr_kolejny  = 7;
_szer_50.Nr_kolejny  = 3;
Branzysta.Tresc  = "#7P0Z0";
_szer_51.Nr_kolejny  = 7;
_szer_52.Nr_kolejny  = 30;
		return true;
	}
	/// <summary>
	/// Forwards the key handling to the procedure when it exists, ignores its result, and always
	/// returns false.
	/// </summary>
	public virtual Boolean ProcessKeys(bool sendKeyBack)
	{
		if(ProgDefinicja_przegladarki_PROC != null)
		{
			ProgDefinicja_przegladarki_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}

#endregion
}
}
