/*
 * Maps rows of a SQL table, named defvwyka in the INFRA database unless overridden, to an object
 * with 36 typed field properties and an int row identity. Property setters normalize the incoming
 * value, and only on a real change store it, set a per-field dirty flag and raise a per-field
 * event; the Read* methods fill the properties from a DataRowView through those same setters.
 * Write inserts every column when the identity is 0 and otherwise updates only the dirty columns
 * by id_num, while IsDirty and ResetDirty read and clear all flags together. A static
 * SetSource/ResetSource stack can swap the table name for all instances, and CreateTable,
 * GetStructure, GetKey and GetSource describe or build the table and queries on it.
 */
using System;

namespace LannoDex
{
  /// <summary>
  /// Implements KMPRuntime.Database.ISqlTable. Per-instance state is the field values, their dirty
  /// flags and handlers, the three query settings and the identity with its cached row; the
  /// database and table names are static, so every instance works against the same table at any
  /// given moment.
  /// </summary>
  public class TableDefVat_WYKAZ: KMPRuntime.Database.ISqlTable
  {    
    /// <summary>
    /// Formats are passed to the Language helpers by every string setter and by the string-form
    /// properties. This one belongs to Symbol, whose column GetStructure and CreateTable declare
    /// varchar(10), so a change to the width belongs in all three places.
    /// </summary>
    private const string format_Symbol = "UUUUUUUUUU";
    /// <summary>
    /// Format for Nazwa; GetStructure and CreateTable declare its column varchar(30).
    /// </summary>
    private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// One-character format for Rodzaj_rejestru; its column Rodzajrejestru is declared varchar(1).
    /// </summary>
    private const string format_Rodzaj_rejestru = "U";
    private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Five '#' positions used as the display and parse format for Ile_wierszy_String; the int
    /// setter itself does not consult it, and the int column has no width tied to it.
    /// </summary>
    private const string format_Ile_wierszy = "#####";
    /// <summary>
    /// Format for the Tak/Nie text form; the setter of Czy_DEFAULT_dla_S_Z_String passes it to
    /// ValBool together with range_Czy_DEFAULT_dla_S_Z.
    /// </summary>
    private const string format_Czy_DEFAULT_dla_S_Z = "X";
    /// <summary>
    /// Empty_Name_5 through Empty_Name_14 each use a one-character format, and each of their
    /// columns is declared varchar(1).
    /// </summary>
    private const string format_Empty_Name_5 = "X";
    private const string format_Empty_Name_6 = "X";
    private const string format_Empty_Name_7 = "X";
    private const string format_Empty_Name_8 = "X";
    private const string format_Empty_Name_9 = "X";
    private const string format_Empty_Name_10 = "X";
    private const string format_Empty_Name_11 = "X";
    private const string format_Empty_Name_12 = "X";
    private const string format_Empty_Name_13 = "X";
    private const string format_Empty_Name_14 = "X";
    /// <summary>
    /// Empty_Name_15 through Empty_Name_19 share one format; GetStructure and CreateTable declare
    /// their columns varchar(5).
    /// </summary>
    private const string format_Empty_Name_15 = "XXXXX";
    private const string format_Empty_Name_16 = "XXXXX";
    private const string format_Empty_Name_17 = "XXXXX";
    private const string format_Empty_Name_18 = "XXXXX";
    private const string format_Empty_Name_19 = "XXXXX";
    /// <summary>
    /// Empty_Name_20 through Empty_Name_24 share one format; their columns are declared
    /// varchar(20).
    /// </summary>
    private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Empty_Name_25 through Empty_Name_29 share the widest format in the class; their columns are
    /// declared varchar(50).
    /// </summary>
    private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Exposes the format to callers and subclasses. The Symbol setter reads the private constant
    /// directly, so overriding this property changes what callers read but not how Symbol values
    /// are normalized.
    /// </summary>
    public virtual string FormatSymbol { get { return format_Symbol; } }
    /// <summary>
    /// The setter normalizes the incoming value with ZeroStr and the field's format, compares it
    /// with the stored value and returns without effect when they are equal. Otherwise it stores
    /// the normalized form, sets isDirty_Symbol so Update will include the column, and raises
    /// eventUpdate_Symbol synchronously with null EventArgs. A handler that assigns Symbol again
    /// re-enters this setter, and an equal value ends that recursion. Every other string property
    /// below repeats this pattern with its own format, flag and handler.
    /// </summary>
    public virtual string Symbol { get{ return field_Symbol; } set{ if( field_Symbol != KMPRuntime.Lang.Language.ZeroStr( value, format_Symbol ) ) { field_Symbol = KMPRuntime.Lang.Language.ZeroStr( value, format_Symbol ); isDirty_Symbol = true; if( handler_Symbol != null ) handler_Symbol( this, null ); } } }
    /// <summary>
    /// Public backing store; writing it directly, as the raw delegate from RegisterSymbol does,
    /// skips normalization, the dirty flag and the event. Its start value is ZeroStr's result for
    /// an empty input, the same form the setter produces, so assigning an empty string to a fresh
    /// instance is treated as no change.
    /// </summary>
    public string field_Symbol = KMPRuntime.Lang.Language.ZeroStr( "", format_Symbol );
    /// <summary>
    /// Set only by the setter and cleared only by ResetDirty; Update uses it to decide whether
    /// Symbol goes into the SET clause, while Insert ignores it. Being public, outside code can
    /// also force or suppress the write of this column.
    /// </summary>
    public bool isDirty_Symbol = false;
    public virtual string FormatNazwa { get { return format_Nazwa; } }
    /// <summary>
    /// Same pattern as Symbol with the Nazwa format; the normalized value is what Insert and Update
    /// send to the varchar(30) column.
    /// </summary>
    public virtual string Nazwa { get{ return field_Nazwa; } set{ if( field_Nazwa != KMPRuntime.Lang.Language.ZeroStr( value, format_Nazwa ) ) { field_Nazwa = KMPRuntime.Lang.Language.ZeroStr( value, format_Nazwa ); isDirty_Nazwa = true; if( handler_Nazwa != null ) handler_Nazwa( this, null ); } } }
    public string field_Nazwa = KMPRuntime.Lang.Language.ZeroStr( "", format_Nazwa );
    public bool isDirty_Nazwa = false;
    public virtual string FormatRodzaj_rejestru { get { return format_Rodzaj_rejestru; } }
    /// <summary>
    /// Same change-detecting setter for Rodzaj_rejestru. Its database column is spelled
    /// Rodzajrejestru, without the underscore, in every SQL string and row lookup further down.
    /// </summary>
    public virtual string Rodzaj_rejestru { get{ return field_Rodzaj_rejestru; } set{ if( field_Rodzaj_rejestru != KMPRuntime.Lang.Language.ZeroStr( value, format_Rodzaj_rejestru ) ) { field_Rodzaj_rejestru = KMPRuntime.Lang.Language.ZeroStr( value, format_Rodzaj_rejestru ); isDirty_Rodzaj_rejestru = true; if( handler_Rodzaj_rejestru != null ) handler_Rodzaj_rejestru( this, null ); } } }
    public string field_Rodzaj_rejestru = KMPRuntime.Lang.Language.ZeroStr( "", format_Rodzaj_rejestru );
    public bool isDirty_Rodzaj_rejestru = false;
    /// <summary>
    /// Public list of the two labels Sprzedaż and Zakup associated with Rodzaj_rejestru.
    /// </summary>
    public string[] range_Rodzaj_rejestru = new string[] { "Sprzedaż", "Zakup" };
    public virtual string FormatKomentarz { get { return format_Komentarz; } }
    /// <summary>
    /// Same pattern with the Komentarz format; the column is varchar(30).
    /// </summary>
    public virtual string Komentarz { get{ return field_Komentarz; } set{ if( field_Komentarz != KMPRuntime.Lang.Language.ZeroStr( value, format_Komentarz ) ) { field_Komentarz = KMPRuntime.Lang.Language.ZeroStr( value, format_Komentarz ); isDirty_Komentarz = true; if( handler_Komentarz != null ) handler_Komentarz( this, null ); } } }
    public string field_Komentarz = KMPRuntime.Lang.Language.ZeroStr( "", format_Komentarz );
    public bool isDirty_Komentarz = false;
    public virtual string FormatIle_wierszy { get { return format_Ile_wierszy; } }
    /// <summary>
    /// The int setter has no normalization step: it compares the raw value and, on change, stores
    /// it, marks isDirty_Ile_wierszy and raises eventUpdate_Ile_wierszy. Insert and Update send
    /// this int as is, without a Storage conversion, to the int column Ilewierszy.
    /// </summary>
    public virtual int Ile_wierszy { get{ return field_Ile_wierszy; } set{ if( field_Ile_wierszy != value ) { field_Ile_wierszy = value; isDirty_Ile_wierszy = true; if( handler_Ile_wierszy != null ) handler_Ile_wierszy( this, null ); } } }
    /// <summary>
    /// Text view of Ile_wierszy. Reading formats the number with Language.Str and the five-position
    /// format; writing parses with ValInt, passing the format, null and 0, then assigns through the
    /// int setter, so a parsed value equal to the current one leaves the dirty flag and event
    /// untouched.
    /// </summary>
    public virtual string Ile_wierszy_String { get{ return KMPRuntime.Lang.Language.Str( Ile_wierszy, format_Ile_wierszy ); } set{ Ile_wierszy = KMPRuntime.Lang.Language.ValInt( value, format_Ile_wierszy, null, 0 ); } }
    /// <summary>
    /// No initializer, so a new instance starts at 0 and the first assignment of any non-zero value
    /// marks the field dirty.
    /// </summary>
    public int field_Ile_wierszy;
    public bool isDirty_Ile_wierszy = false;
    public virtual string FormatCzy_DEFAULT_dla_S_Z { get { return format_Czy_DEFAULT_dla_S_Z; } }
    /// <summary>
    /// Bool setter with the same change check, dirty flag and event as the others; since a new
    /// instance starts false, assigning false first changes nothing.
    /// </summary>
    public virtual bool Czy_DEFAULT_dla_S_Z { get{ return field_Czy_DEFAULT_dla_S_Z; } set{ if( field_Czy_DEFAULT_dla_S_Z != value ) { field_Czy_DEFAULT_dla_S_Z = value; isDirty_Czy_DEFAULT_dla_S_Z = true; if( handler_Czy_DEFAULT_dla_S_Z != null ) handler_Czy_DEFAULT_dla_S_Z( this, null ); } } }
    /// <summary>
    /// Maps true to Tak and false to Nie for display. The setter parses text with ValBool, passing
    /// the format, the Tak/Nie range and false, and then assigns through the bool setter, so the
    /// dirty flag and event follow only a real change.
    /// </summary>
    public virtual string Czy_DEFAULT_dla_S_Z_String { get{ if( Czy_DEFAULT_dla_S_Z == true ) { return "Tak"; } else if( Czy_DEFAULT_dla_S_Z == false ) { return "Nie"; } else { return ""; } } set{ Czy_DEFAULT_dla_S_Z = KMPRuntime.Lang.Language.ValBool( value, format_Czy_DEFAULT_dla_S_Z, range_Czy_DEFAULT_dla_S_Z, false ); } }
    /// <summary>
    /// The two accepted words, Tak then Nie, that the String setter hands to ValBool.
    /// </summary>
    public string[] range_Czy_DEFAULT_dla_S_Z = new string[] { "Tak", "Nie" };
    /// <summary>
    /// Starts false; Insert writes it through BooleanToDbBit into the bit column CzyDEFAULTdlaSZ.
    /// </summary>
    public bool field_Czy_DEFAULT_dla_S_Z = false;
    public bool isDirty_Czy_DEFAULT_dla_S_Z = false;
    /// <summary>
    /// Read-only accessors for five DataTak_Nie_P holders. Callers change the holder's Tak_Nie_P
    /// member, and the holder's own isDirty_Tak_Nie_P flag is what IsDirty, ResetDirty, Update and
    /// the Register delegates consult. This class defines no update event for these five fields.
    /// </summary>
    public virtual DataTak_Nie_P Empty_Name { get { return data_Empty_Name; } }
    public virtual DataTak_Nie_P Empty_Name_1 { get { return data_Empty_Name_1; } }
    public virtual DataTak_Nie_P Empty_Name_2 { get { return data_Empty_Name_2; } }
    public virtual DataTak_Nie_P Empty_Name_3 { get { return data_Empty_Name_3; } }
    public virtual DataTak_Nie_P Empty_Name_4 { get { return data_Empty_Name_4; } }
    /// <summary>
    /// Created at construction and never reassigned in this class, so the Empty_Name getters never
    /// return null and the Read, Prepare, Register, Insert and Update members use them without
    /// checks.
    /// </summary>
    private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name_2 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name_3 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name_4 = new DataTak_Nie_P();
    public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
    /// <summary>
    /// Same change-detecting setter as Symbol with a one-character format; Empty_Name_5 through
    /// Empty_Name_29 differ only in format, column width and names.
    /// </summary>
    public virtual string Empty_Name_5 { get{ return field_Empty_Name_5; } set{ if( field_Empty_Name_5 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_5 ) ) { field_Empty_Name_5 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_5 ); isDirty_Empty_Name_5 = true; if( handler_Empty_Name_5 != null ) handler_Empty_Name_5( this, null ); } } }
    public string field_Empty_Name_5 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_5 );
    public bool isDirty_Empty_Name_5 = false;
    public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
    public virtual string Empty_Name_6 { get{ return field_Empty_Name_6; } set{ if( field_Empty_Name_6 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_6 ) ) { field_Empty_Name_6 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_6 ); isDirty_Empty_Name_6 = true; if( handler_Empty_Name_6 != null ) handler_Empty_Name_6( this, null ); } } }
    public string field_Empty_Name_6 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_6 );
    public bool isDirty_Empty_Name_6 = false;
    public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
    public virtual string Empty_Name_7 { get{ return field_Empty_Name_7; } set{ if( field_Empty_Name_7 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_7 ) ) { field_Empty_Name_7 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_7 ); isDirty_Empty_Name_7 = true; if( handler_Empty_Name_7 != null ) handler_Empty_Name_7( this, null ); } } }
    public string field_Empty_Name_7 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_7 );
    public bool isDirty_Empty_Name_7 = false;
    public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
    public virtual string Empty_Name_8 { get{ return field_Empty_Name_8; } set{ if( field_Empty_Name_8 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_8 ) ) { field_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_8 ); isDirty_Empty_Name_8 = true; if( handler_Empty_Name_8 != null ) handler_Empty_Name_8( this, null ); } } }
    public string field_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_8 );
    public bool isDirty_Empty_Name_8 = false;
    public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
    public virtual string Empty_Name_9 { get{ return field_Empty_Name_9; } set{ if( field_Empty_Name_9 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_9 ) ) { field_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_9 ); isDirty_Empty_Name_9 = true; if( handler_Empty_Name_9 != null ) handler_Empty_Name_9( this, null ); } } }
    public string field_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_9 );
    public bool isDirty_Empty_Name_9 = false;
    public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
    public virtual string Empty_Name_10 { get{ return field_Empty_Name_10; } set{ if( field_Empty_Name_10 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_10 ) ) { field_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_10 ); isDirty_Empty_Name_10 = true; if( handler_Empty_Name_10 != null ) handler_Empty_Name_10( this, null ); } } }
    public string field_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_10 );
    public bool isDirty_Empty_Name_10 = false;
    public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
    public virtual string Empty_Name_11 { get{ return field_Empty_Name_11; } set{ if( field_Empty_Name_11 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_11 ) ) { field_Empty_Name_11 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_11 ); isDirty_Empty_Name_11 = true; if( handler_Empty_Name_11 != null ) handler_Empty_Name_11( this, null ); } } }
    public string field_Empty_Name_11 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_11 );
    public bool isDirty_Empty_Name_11 = false;
    public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
    public virtual string Empty_Name_12 { get{ return field_Empty_Name_12; } set{ if( field_Empty_Name_12 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_12 ) ) { field_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_12 ); isDirty_Empty_Name_12 = true; if( handler_Empty_Name_12 != null ) handler_Empty_Name_12( this, null ); } } }
    public string field_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_12 );
    public bool isDirty_Empty_Name_12 = false;
    public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
    public virtual string Empty_Name_13 { get{ return field_Empty_Name_13; } set{ if( field_Empty_Name_13 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_13 ) ) { field_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_13 ); isDirty_Empty_Name_13 = true; if( handler_Empty_Name_13 != null ) handler_Empty_Name_13( this, null ); } } }
    public string field_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_13 );
    public bool isDirty_Empty_Name_13 = false;
    public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
    public virtual string Empty_Name_14 { get{ return field_Empty_Name_14; } set{ if( field_Empty_Name_14 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_14 ) ) { field_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_14 ); isDirty_Empty_Name_14 = true; if( handler_Empty_Name_14 != null ) handler_Empty_Name_14( this, null ); } } }
    public string field_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_14 );
    public bool isDirty_Empty_Name_14 = false;
    public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
    /// <summary>
    /// Uses the five-wide format shared with Empty_Name_16 to Empty_Name_19; its column is
    /// varchar(5).
    /// </summary>
    public virtual string Empty_Name_15 { get{ return field_Empty_Name_15; } set{ if( field_Empty_Name_15 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_15 ) ) { field_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_15 ); isDirty_Empty_Name_15 = true; if( handler_Empty_Name_15 != null ) handler_Empty_Name_15( this, null ); } } }
    public string field_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_15 );
    public bool isDirty_Empty_Name_15 = false;
    public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
    public virtual string Empty_Name_16 { get{ return field_Empty_Name_16; } set{ if( field_Empty_Name_16 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_16 ) ) { field_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_16 ); isDirty_Empty_Name_16 = true; if( handler_Empty_Name_16 != null ) handler_Empty_Name_16( this, null ); } } }
    public string field_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_16 );
    public bool isDirty_Empty_Name_16 = false;
    public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
    public virtual string Empty_Name_17 { get{ return field_Empty_Name_17; } set{ if( field_Empty_Name_17 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_17 ) ) { field_Empty_Name_17 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_17 ); isDirty_Empty_Name_17 = true; if( handler_Empty_Name_17 != null ) handler_Empty_Name_17( this, null ); } } }
    public string field_Empty_Name_17 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_17 );
    public bool isDirty_Empty_Name_17 = false;
    public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
    public virtual string Empty_Name_18 { get{ return field_Empty_Name_18; } set{ if( field_Empty_Name_18 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_18 ) ) { field_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_18 ); isDirty_Empty_Name_18 = true; if( handler_Empty_Name_18 != null ) handler_Empty_Name_18( this, null ); } } }
    public string field_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_18 );
    public bool isDirty_Empty_Name_18 = false;
    public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
    public virtual string Empty_Name_19 { get{ return field_Empty_Name_19; } set{ if( field_Empty_Name_19 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_19 ) ) { field_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_19 ); isDirty_Empty_Name_19 = true; if( handler_Empty_Name_19 != null ) handler_Empty_Name_19( this, null ); } } }
    public string field_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_19 );
    public bool isDirty_Empty_Name_19 = false;
    public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
    /// <summary>
    /// First of the five properties whose column is varchar(20).
    /// </summary>
    public virtual string Empty_Name_20 { get{ return field_Empty_Name_20; } set{ if( field_Empty_Name_20 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_20 ) ) { field_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_20 ); isDirty_Empty_Name_20 = true; if( handler_Empty_Name_20 != null ) handler_Empty_Name_20( this, null ); } } }
    public string field_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_20 );
    public bool isDirty_Empty_Name_20 = false;
    public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
    public virtual string Empty_Name_21 { get{ return field_Empty_Name_21; } set{ if( field_Empty_Name_21 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_21 ) ) { field_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_21 ); isDirty_Empty_Name_21 = true; if( handler_Empty_Name_21 != null ) handler_Empty_Name_21( this, null ); } } }
    public string field_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_21 );
    public bool isDirty_Empty_Name_21 = false;
    public virtual string FormatEmpty_Name_22 { get { return format_Empty_Name_22; } }
    public virtual string Empty_Name_22 { get{ return field_Empty_Name_22; } set{ if( field_Empty_Name_22 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_22 ) ) { field_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_22 ); isDirty_Empty_Name_22 = true; if( handler_Empty_Name_22 != null ) handler_Empty_Name_22( this, null ); } } }
    public string field_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_22 );
    public bool isDirty_Empty_Name_22 = false;
    public virtual string FormatEmpty_Name_23 { get { return format_Empty_Name_23; } }
    public virtual string Empty_Name_23 { get{ return field_Empty_Name_23; } set{ if( field_Empty_Name_23 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_23 ) ) { field_Empty_Name_23 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_23 ); isDirty_Empty_Name_23 = true; if( handler_Empty_Name_23 != null ) handler_Empty_Name_23( this, null ); } } }
    public string field_Empty_Name_23 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_23 );
    public bool isDirty_Empty_Name_23 = false;
    public virtual string FormatEmpty_Name_24 { get { return format_Empty_Name_24; } }
    public virtual string Empty_Name_24 { get{ return field_Empty_Name_24; } set{ if( field_Empty_Name_24 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_24 ) ) { field_Empty_Name_24 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_24 ); isDirty_Empty_Name_24 = true; if( handler_Empty_Name_24 != null ) handler_Empty_Name_24( this, null ); } } }
    public string field_Empty_Name_24 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_24 );
    public bool isDirty_Empty_Name_24 = false;
    public virtual string FormatEmpty_Name_25 { get { return format_Empty_Name_25; } }
    /// <summary>
    /// First of the five properties whose column is varchar(50); Empty_Name_29 at the end of this
    /// run is the last column Insert and Update write.
    /// </summary>
    public virtual string Empty_Name_25 { get{ return field_Empty_Name_25; } set{ if( field_Empty_Name_25 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_25 ) ) { field_Empty_Name_25 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_25 ); isDirty_Empty_Name_25 = true; if( handler_Empty_Name_25 != null ) handler_Empty_Name_25( this, null ); } } }
    public string field_Empty_Name_25 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_25 );
    public bool isDirty_Empty_Name_25 = false;
    public virtual string FormatEmpty_Name_26 { get { return format_Empty_Name_26; } }
    public virtual string Empty_Name_26 { get{ return field_Empty_Name_26; } set{ if( field_Empty_Name_26 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_26 ) ) { field_Empty_Name_26 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_26 ); isDirty_Empty_Name_26 = true; if( handler_Empty_Name_26 != null ) handler_Empty_Name_26( this, null ); } } }
    public string field_Empty_Name_26 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_26 );
    public bool isDirty_Empty_Name_26 = false;
    public virtual string FormatEmpty_Name_27 { get { return format_Empty_Name_27; } }
    public virtual string Empty_Name_27 { get{ return field_Empty_Name_27; } set{ if( field_Empty_Name_27 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_27 ) ) { field_Empty_Name_27 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_27 ); isDirty_Empty_Name_27 = true; if( handler_Empty_Name_27 != null ) handler_Empty_Name_27( this, null ); } } }
    public string field_Empty_Name_27 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_27 );
    public bool isDirty_Empty_Name_27 = false;
    public virtual string FormatEmpty_Name_28 { get { return format_Empty_Name_28; } }
    public virtual string Empty_Name_28 { get{ return field_Empty_Name_28; } set{ if( field_Empty_Name_28 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_28 ) ) { field_Empty_Name_28 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_28 ); isDirty_Empty_Name_28 = true; if( handler_Empty_Name_28 != null ) handler_Empty_Name_28( this, null ); } } }
    public string field_Empty_Name_28 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_28 );
    public bool isDirty_Empty_Name_28 = false;
    public virtual string FormatEmpty_Name_29 { get { return format_Empty_Name_29; } }
    public virtual string Empty_Name_29 { get{ return field_Empty_Name_29; } set{ if( field_Empty_Name_29 != KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_29 ) ) { field_Empty_Name_29 = KMPRuntime.Lang.Language.ZeroStr( value, format_Empty_Name_29 ); isDirty_Empty_Name_29 = true; if( handler_Empty_Name_29 != null ) handler_Empty_Name_29( this, null ); } } }
    public string field_Empty_Name_29 = KMPRuntime.Lang.Language.ZeroStr( "", format_Empty_Name_29 );
    public bool isDirty_Empty_Name_29 = false;
    /// <summary>
    /// Private delegate stores for the per-field events, one for each of the 31 properties with
    /// their own setter here. Each is null until a handler is added, which is why every setter
    /// tests it before invoking.
    /// </summary>
    private EventHandler handler_Symbol;
    private EventHandler handler_Nazwa;
    private EventHandler handler_Rodzaj_rejestru;
    private EventHandler handler_Komentarz;
    private EventHandler handler_Ile_wierszy;
    private EventHandler handler_Czy_DEFAULT_dla_S_Z;
    private EventHandler handler_Empty_Name_5;
    private EventHandler handler_Empty_Name_6;
    private EventHandler handler_Empty_Name_7;
    private EventHandler handler_Empty_Name_8;
    private EventHandler handler_Empty_Name_9;
    private EventHandler handler_Empty_Name_10;
    private EventHandler handler_Empty_Name_11;
    private EventHandler handler_Empty_Name_12;
    private EventHandler handler_Empty_Name_13;
    private EventHandler handler_Empty_Name_14;
    private EventHandler handler_Empty_Name_15;
    private EventHandler handler_Empty_Name_16;
    private EventHandler handler_Empty_Name_17;
    private EventHandler handler_Empty_Name_18;
    private EventHandler handler_Empty_Name_19;
    private EventHandler handler_Empty_Name_20;
    private EventHandler handler_Empty_Name_21;
    private EventHandler handler_Empty_Name_22;
    private EventHandler handler_Empty_Name_23;
    private EventHandler handler_Empty_Name_24;
    private EventHandler handler_Empty_Name_25;
    private EventHandler handler_Empty_Name_26;
    private EventHandler handler_Empty_Name_27;
    private EventHandler handler_Empty_Name_28;
    private EventHandler handler_Empty_Name_29;
    /// <summary>
    /// Explicit add and remove accessors combine handlers into the private delegate with += and -=.
    /// Removing a handler that was never added leaves the delegate unchanged, and removing the last
    /// one sets it back to null, which the setter's null check then skips.
    /// </summary>
    public event EventHandler eventUpdate_Symbol { add { handler_Symbol += value; } remove { handler_Symbol -= value; } }
    public event EventHandler eventUpdate_Nazwa { add { handler_Nazwa += value; } remove { handler_Nazwa -= value; } }
    public event EventHandler eventUpdate_Rodzaj_rejestru { add { handler_Rodzaj_rejestru += value; } remove { handler_Rodzaj_rejestru -= value; } }
    public event EventHandler eventUpdate_Komentarz { add { handler_Komentarz += value; } remove { handler_Komentarz -= value; } }
    public event EventHandler eventUpdate_Ile_wierszy { add { handler_Ile_wierszy += value; } remove { handler_Ile_wierszy -= value; } }
    public event EventHandler eventUpdate_Czy_DEFAULT_dla_S_Z { add { handler_Czy_DEFAULT_dla_S_Z += value; } remove { handler_Czy_DEFAULT_dla_S_Z -= value; } }
    /// <summary>
    /// Event for Empty_Name_5; the Empty_Name through Empty_Name_4 holders have no counterpart in
    /// this list.
    /// </summary>
    public event EventHandler eventUpdate_Empty_Name_5 { add { handler_Empty_Name_5 += value; } remove { handler_Empty_Name_5 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_6 { add { handler_Empty_Name_6 += value; } remove { handler_Empty_Name_6 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_7 { add { handler_Empty_Name_7 += value; } remove { handler_Empty_Name_7 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_8 { add { handler_Empty_Name_8 += value; } remove { handler_Empty_Name_8 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_9 { add { handler_Empty_Name_9 += value; } remove { handler_Empty_Name_9 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_10 { add { handler_Empty_Name_10 += value; } remove { handler_Empty_Name_10 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_11 { add { handler_Empty_Name_11 += value; } remove { handler_Empty_Name_11 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_12 { add { handler_Empty_Name_12 += value; } remove { handler_Empty_Name_12 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_13 { add { handler_Empty_Name_13 += value; } remove { handler_Empty_Name_13 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_14 { add { handler_Empty_Name_14 += value; } remove { handler_Empty_Name_14 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_15 { add { handler_Empty_Name_15 += value; } remove { handler_Empty_Name_15 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_16 { add { handler_Empty_Name_16 += value; } remove { handler_Empty_Name_16 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_17 { add { handler_Empty_Name_17 += value; } remove { handler_Empty_Name_17 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_18 { add { handler_Empty_Name_18 += value; } remove { handler_Empty_Name_18 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_19 { add { handler_Empty_Name_19 += value; } remove { handler_Empty_Name_19 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_20 { add { handler_Empty_Name_20 += value; } remove { handler_Empty_Name_20 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_21 { add { handler_Empty_Name_21 += value; } remove { handler_Empty_Name_21 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_22 { add { handler_Empty_Name_22 += value; } remove { handler_Empty_Name_22 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_23 { add { handler_Empty_Name_23 += value; } remove { handler_Empty_Name_23 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_24 { add { handler_Empty_Name_24 += value; } remove { handler_Empty_Name_24 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_25 { add { handler_Empty_Name_25 += value; } remove { handler_Empty_Name_25 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_26 { add { handler_Empty_Name_26 += value; } remove { handler_Empty_Name_26 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_27 { add { handler_Empty_Name_27 += value; } remove { handler_Empty_Name_27 -= value; } }
    public event EventHandler eventUpdate_Empty_Name_28 { add { handler_Empty_Name_28 += value; } remove { handler_Empty_Name_28 -= value; } }
    /// <summary>
    /// Last per-field event; raised from the Empty_Name_29 setter only when the normalized value
    /// changes.
    /// </summary>
    public event EventHandler eventUpdate_Empty_Name_29 { add { handler_Empty_Name_29 += value; } remove { handler_Empty_Name_29 -= value; } }
    /// <summary>
    /// While any name has been pushed with SetSource, the most recently pushed entry is used.
    /// Otherwise the fixed name "defvwyka" is used. The list is static, so an override affects
    /// every instance.
    /// </summary>
    private string SourceName { get { if( tempSourceName.Count > 0 ) { return tempSourceName[ tempSourceName.Count - 1 ]; } else { return origSourceName; } } }
    /// <summary>
    /// Every table name this class passes to DataEngine or splices into SQL uses this MakeSafeName
    /// form of the current SourceName, except the existence check in CreateTable, which puts the
    /// raw name inside a quoted string literal.
    /// </summary>
    private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName( SourceName ); } }
    /// <summary>
    /// Detaches the instance from any stored row: drops the cached DataRowView so Update stops
    /// writing into it, and sets identity to 0 so HasIdentity returns true and the next Write
    /// inserts. Field values and dirty flags stay as they are, so that insert sends the current
    /// values.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }
    
    /// <summary>
    /// Binds the instance to a fetched row: keeps the row view, which Update later writes changed
    /// values into, and takes the identity from the row's first column. Field values are not read
    /// here; the Read* methods load them separately.
    /// </summary>
    public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
    {
      this.dataRowView = dataRowView;
      // The cast unboxes column 0 directly, so it must hold a boxed int, as id_num listed first in
      // GetStructure does; a DBNull or another numeric type there throws InvalidCastException. A
      // field list that puts a different column first would feed that column in here.
      identity = (int)dataRowView[ 0 ];
    }
    
    /// <summary>
    /// Loads one column by name through the property setter, so a value that differs from the
    /// current one marks the field dirty and raises its event. A freshly loaded record therefore
    /// reads as dirty until ResetDirty clears the flags, and if Write runs before that, Update
    /// resends the loaded values.
    /// </summary>
    public virtual void ReadSymbol( System.Data.DataRowView dataRowView )
    {
      Symbol = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Symbol" ] );
    }
    
    public virtual void ReadNazwa( System.Data.DataRowView dataRowView )
    {
      Nazwa = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwa" ] );
    }
    
    public virtual void ReadRodzaj_rejestru( System.Data.DataRowView dataRowView )
    {
      // The row is indexed by the column name Rodzajrejestru, not the property name; the same
      // holds for Ilewierszy and CzyDEFAULTdlaSZ below.
      Rodzaj_rejestru = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Rodzajrejestru" ] );
    }
    
    public virtual void ReadKomentarz( System.Data.DataRowView dataRowView )
    {
      Komentarz = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Komentarz" ] );
    }
    
    public virtual void ReadIle_wierszy( System.Data.DataRowView dataRowView )
    {
      // Integer column read through DbIntegerToInt into the int setter, so the change check
      // compares plain ints.
      Ile_wierszy = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Ilewierszy" ] );
    }
    
    public virtual void ReadCzy_DEFAULT_dla_S_Z( System.Data.DataRowView dataRowView )
    {
      // Bit column read through DbBoolToBoolean into the bool setter.
      Czy_DEFAULT_dla_S_Z = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "CzyDEFAULTdlaSZ" ] );
    }
    
    public virtual void ReadEmpty_Name( System.Data.DataRowView dataRowView )
    {
      // For the holder fields the value goes into the holder's Tak_Nie_P member, so change
      // tracking is the holder's own; the column name equals the property name Empty_Name.
      Empty_Name.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name" ] );
    }
    
    public virtual void ReadEmpty_Name_1( System.Data.DataRowView dataRowView )
    {
      Empty_Name_1.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_1" ] );
    }
    
    public virtual void ReadEmpty_Name_2( System.Data.DataRowView dataRowView )
    {
      Empty_Name_2.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_2" ] );
    }
    
    public virtual void ReadEmpty_Name_3( System.Data.DataRowView dataRowView )
    {
      Empty_Name_3.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_3" ] );
    }
    
    public virtual void ReadEmpty_Name_4( System.Data.DataRowView dataRowView )
    {
      Empty_Name_4.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_4" ] );
    }
    
    public virtual void ReadEmpty_Name_5( System.Data.DataRowView dataRowView )
    {
      // From Empty_Name_5 on, each string column has the same name as its property, and each read
      // goes through the normalizing setter.
      Empty_Name_5 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_5" ] );
    }
    
    public virtual void ReadEmpty_Name_6( System.Data.DataRowView dataRowView )
    {
      Empty_Name_6 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_6" ] );
    }
    
    public virtual void ReadEmpty_Name_7( System.Data.DataRowView dataRowView )
    {
      Empty_Name_7 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_7" ] );
    }
    
    public virtual void ReadEmpty_Name_8( System.Data.DataRowView dataRowView )
    {
      Empty_Name_8 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_8" ] );
    }
    
    public virtual void ReadEmpty_Name_9( System.Data.DataRowView dataRowView )
    {
      Empty_Name_9 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_9" ] );
    }
    
    public virtual void ReadEmpty_Name_10( System.Data.DataRowView dataRowView )
    {
      Empty_Name_10 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_10" ] );
    }
    
    public virtual void ReadEmpty_Name_11( System.Data.DataRowView dataRowView )
    {
      Empty_Name_11 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_11" ] );
    }
    
    public virtual void ReadEmpty_Name_12( System.Data.DataRowView dataRowView )
    {
      Empty_Name_12 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_12" ] );
    }
    
    public virtual void ReadEmpty_Name_13( System.Data.DataRowView dataRowView )
    {
      Empty_Name_13 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_13" ] );
    }
    
    public virtual void ReadEmpty_Name_14( System.Data.DataRowView dataRowView )
    {
      Empty_Name_14 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_14" ] );
    }
    
    public virtual void ReadEmpty_Name_15( System.Data.DataRowView dataRowView )
    {
      Empty_Name_15 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_15" ] );
    }
    
    public virtual void ReadEmpty_Name_16( System.Data.DataRowView dataRowView )
    {
      Empty_Name_16 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_16" ] );
    }
    
    public virtual void ReadEmpty_Name_17( System.Data.DataRowView dataRowView )
    {
      Empty_Name_17 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_17" ] );
    }
    
    public virtual void ReadEmpty_Name_18( System.Data.DataRowView dataRowView )
    {
      Empty_Name_18 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_18" ] );
    }
    
    public virtual void ReadEmpty_Name_19( System.Data.DataRowView dataRowView )
    {
      Empty_Name_19 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_19" ] );
    }
    
    public virtual void ReadEmpty_Name_20( System.Data.DataRowView dataRowView )
    {
      Empty_Name_20 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_20" ] );
    }
    
    public virtual void ReadEmpty_Name_21( System.Data.DataRowView dataRowView )
    {
      Empty_Name_21 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_21" ] );
    }
    
    public virtual void ReadEmpty_Name_22( System.Data.DataRowView dataRowView )
    {
      Empty_Name_22 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_22" ] );
    }
    
    public virtual void ReadEmpty_Name_23( System.Data.DataRowView dataRowView )
    {
      Empty_Name_23 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_23" ] );
    }
    
    public virtual void ReadEmpty_Name_24( System.Data.DataRowView dataRowView )
    {
      Empty_Name_24 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_24" ] );
    }
    
    public virtual void ReadEmpty_Name_25( System.Data.DataRowView dataRowView )
    {
      Empty_Name_25 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_25" ] );
    }
    
    public virtual void ReadEmpty_Name_26( System.Data.DataRowView dataRowView )
    {
      Empty_Name_26 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_26" ] );
    }
    
    public virtual void ReadEmpty_Name_27( System.Data.DataRowView dataRowView )
    {
      Empty_Name_27 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_27" ] );
    }
    
    public virtual void ReadEmpty_Name_28( System.Data.DataRowView dataRowView )
    {
      Empty_Name_28 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_28" ] );
    }
    
    public virtual void ReadEmpty_Name_29( System.Data.DataRowView dataRowView )
    {
      // Last of the per-column readers; no method in this class calls ReadIdentity and all of
      // these together, so loading a full record means calling each of them.
      Empty_Name_29 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_29" ] );
    }
    
    /// <summary>
    /// Typed form: converts a string to a parameter value with StringToDbString, the same
    /// conversion Insert and Update apply to this column.
    /// </summary>
    public virtual object PrepareSymbol( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    /// <summary>
    /// Untyped form: a null input returns null without calling the converter; otherwise the value
    /// is cast to string and passed on, and a non-string argument such as a boxed int makes the
    /// cast throw InvalidCastException. The other object overloads use the same null check first,
    /// then a bool cast for bit columns or a number conversion for Ile_wierszy.
    /// </summary>
    public virtual object PrepareSymbol( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareSymbol( (string)val );
    }
    
    public virtual object PrepareNazwa( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareNazwa( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareNazwa( (string)val );
    }
    
    public virtual object PrepareRodzaj_rejestru( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareRodzaj_rejestru( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareRodzaj_rejestru( (string)val );
    }
    
    public virtual object PrepareKomentarz( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareKomentarz( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareKomentarz( (string)val );
    }
    
    /// <summary>
    /// Converts by an explicit decimal-to-int cast, which drops the fraction toward zero: 12.9
    /// gives 12 and -3.7 gives -3. A value outside the int range throws OverflowException. The
    /// result is returned boxed as an int.
    /// </summary>
    public virtual object PrepareIle_wierszy( decimal val )
    {
      return (int)val;
    }
    
    /// <summary>
    /// Null returns null; anything else is turned into a decimal by NumberToDecimal and then
    /// truncated by the typed overload above.
    /// </summary>
    public virtual object PrepareIle_wierszy( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareIle_wierszy( KMPRuntime.Database.Storage.NumberToDecimal( val ) );
    }
    
    /// <summary>
    /// Bool values go through BooleanToDbBit, the same conversion Insert and Update use for the bit
    /// columns.
    /// </summary>
    public virtual object PrepareCzy_DEFAULT_dla_S_Z( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    /// <summary>
    /// The cast unboxes, so only a boxed bool is accepted; a string such as Tak or a boxed int
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareCzy_DEFAULT_dla_S_Z( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareCzy_DEFAULT_dla_S_Z( (bool)val );
    }
    
    /// <summary>
    /// Empty_Name through Empty_Name_4 are bit columns and are prepared like Czy_DEFAULT_dla_S_Z,
    /// unlike the string Empty_Name columns that follow.
    /// </summary>
    public virtual object PrepareEmpty_Name( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    public virtual object PrepareEmpty_Name( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name( (bool)val );
    }
    
    public virtual object PrepareEmpty_Name_1( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    public virtual object PrepareEmpty_Name_1( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_1( (bool)val );
    }
    
    public virtual object PrepareEmpty_Name_2( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    public virtual object PrepareEmpty_Name_2( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_2( (bool)val );
    }
    
    public virtual object PrepareEmpty_Name_3( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    public virtual object PrepareEmpty_Name_3( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_3( (bool)val );
    }
    
    public virtual object PrepareEmpty_Name_4( bool val )
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit( val );
    }
    
    public virtual object PrepareEmpty_Name_4( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_4( (bool)val );
    }
    
    /// <summary>
    /// From Empty_Name_5 to Empty_Name_29 each Prepare pair is a string conversion of the Symbol
    /// kind.
    /// </summary>
    public virtual object PrepareEmpty_Name_5( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_5( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_5( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_6( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_6( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_6( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_7( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_7( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_7( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_8( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_8( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_8( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_9( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_9( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_9( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_10( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_10( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_10( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_11( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_11( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_11( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_12( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_12( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_12( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_13( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_13( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_13( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_14( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_14( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_14( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_15( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_15( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_15( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_16( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_16( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_16( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_17( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_17( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_17( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_18( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_18( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_18( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_19( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_19( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_19( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_20( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_20( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_20( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_21( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_21( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_21( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_22( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_22( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_22( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_23( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_23( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_23( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_24( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_24( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_24( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_25( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_25( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_25( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_26( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_26( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_26( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_27( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_27( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_27( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_28( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    public virtual object PrepareEmpty_Name_28( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_28( (string)val );
    }
    
    public virtual object PrepareEmpty_Name_29( string val )
    {
      return KMPRuntime.Database.Storage.StringToDbString( val );
    }
    
    /// <summary>
    /// Last Prepare pair. Insert and Update call StringToDbString and BooleanToDbBit directly
    /// rather than these methods, so changing a Prepare method does not alter what they write.
    /// </summary>
    public virtual object PrepareEmpty_Name_29( object val )
    {
      if( val == null )
      {
        return null;
      }
      return PrepareEmpty_Name_29( (string)val );
    }
    
    /// <summary>
    /// Registers Symbol with a FieldStack under the label Symbol and the group DefVat WYKAZ, with
    /// its type and four delegates: a getter, a setter through the property that normalizes, marks
    /// dirty and raises the event, a raw setter that writes field_Symbol with none of those
    /// effects, and a query of isDirty_Symbol. The delegates capture this instance, so it stays
    /// reachable as long as the FieldStack keeps them.
    /// </summary>
    public virtual void RegisterSymbol( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( "Symbol", "DefVat WYKAZ", typeof( string ), delegate() { return Symbol; }, delegate( object val ) { Symbol = (string)val; }, delegate( object val ) { field_Symbol = (string)val; }, delegate() { return isDirty_Symbol; } );
    }

    public virtual void RegisterNazwa( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( "Nazwa", "DefVat WYKAZ", typeof( string ), delegate() { return Nazwa; }, delegate( object val ) { Nazwa = (string)val; }, delegate( object val ) { field_Nazwa = (string)val; }, delegate() { return isDirty_Nazwa; } );
    }

    public virtual void RegisterRodzaj_rejestru( KMPRuntime.Lang.FieldStack reflect )
    {
      // The label, Rodzaj rejestru with a space, differs from both the property name and the
      // column name Rodzajrejestru.
      reflect.Register( "Rodzaj rejestru", "DefVat WYKAZ", typeof( string ), delegate() { return Rodzaj_rejestru; }, delegate( object val ) { Rodzaj_rejestru = (string)val; }, delegate( object val ) { field_Rodzaj_rejestru = (string)val; }, delegate() { return isDirty_Rodzaj_rejestru; } );
    }

    public virtual void RegisterKomentarz( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( "Komentarz", "DefVat WYKAZ", typeof( string ), delegate() { return Komentarz; }, delegate( object val ) { Komentarz = (string)val; }, delegate( object val ) { field_Komentarz = (string)val; }, delegate() { return isDirty_Komentarz; } );
    }

    public virtual void RegisterIle_wierszy( KMPRuntime.Lang.FieldStack reflect )
    {
      // Both setter delegates unbox to int, so the FieldStack must pass a boxed int; a long or
      // decimal throws InvalidCastException.
      reflect.Register( "Ile wierszy", "DefVat WYKAZ", typeof( int ), delegate() { return Ile_wierszy; }, delegate( object val ) { Ile_wierszy = (int)val; }, delegate( object val ) { field_Ile_wierszy = (int)val; }, delegate() { return isDirty_Ile_wierszy; } );
    }

    public virtual void RegisterCzy_DEFAULT_dla_S_Z( KMPRuntime.Lang.FieldStack reflect )
    {
      // The label Czy DEFAULT dla S,Z contains a comma and spaces; the same text is the label for
      // this column in GetStructure.
      reflect.Register( "Czy DEFAULT dla S,Z", "DefVat WYKAZ", typeof( bool ), delegate() { return Czy_DEFAULT_dla_S_Z; }, delegate( object val ) { Czy_DEFAULT_dla_S_Z = (bool)val; }, delegate( object val ) { field_Czy_DEFAULT_dla_S_Z = (bool)val; }, delegate() { return isDirty_Czy_DEFAULT_dla_S_Z; } );
    }

    public virtual void RegisterEmpty_Name( KMPRuntime.Lang.FieldStack reflect )
    {
      // Holder fields register with a null label. Each delegate goes through Empty_Name when it
      // runs and finds the holder created at construction; the raw setter writes the holder's
      // field_Tak_Nie_P and the dirty query reads its isDirty_Tak_Nie_P.
      reflect.Register( null, "DefVat WYKAZ", typeof( bool ), delegate() { return Empty_Name.Tak_Nie_P; }, delegate( object val ) { Empty_Name.Tak_Nie_P = (bool)val; }, delegate( object val ) { Empty_Name.field_Tak_Nie_P = (bool)val; }, delegate() { return Empty_Name.isDirty_Tak_Nie_P; } );
    }

    public virtual void RegisterEmpty_Name_1( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( bool ), delegate() { return Empty_Name_1.Tak_Nie_P; }, delegate( object val ) { Empty_Name_1.Tak_Nie_P = (bool)val; }, delegate( object val ) { Empty_Name_1.field_Tak_Nie_P = (bool)val; }, delegate() { return Empty_Name_1.isDirty_Tak_Nie_P; } );
    }

    public virtual void RegisterEmpty_Name_2( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( bool ), delegate() { return Empty_Name_2.Tak_Nie_P; }, delegate( object val ) { Empty_Name_2.Tak_Nie_P = (bool)val; }, delegate( object val ) { Empty_Name_2.field_Tak_Nie_P = (bool)val; }, delegate() { return Empty_Name_2.isDirty_Tak_Nie_P; } );
    }

    public virtual void RegisterEmpty_Name_3( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( bool ), delegate() { return Empty_Name_3.Tak_Nie_P; }, delegate( object val ) { Empty_Name_3.Tak_Nie_P = (bool)val; }, delegate( object val ) { Empty_Name_3.field_Tak_Nie_P = (bool)val; }, delegate() { return Empty_Name_3.isDirty_Tak_Nie_P; } );
    }

    public virtual void RegisterEmpty_Name_4( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( bool ), delegate() { return Empty_Name_4.Tak_Nie_P; }, delegate( object val ) { Empty_Name_4.Tak_Nie_P = (bool)val; }, delegate( object val ) { Empty_Name_4.field_Tak_Nie_P = (bool)val; }, delegate() { return Empty_Name_4.isDirty_Tak_Nie_P; } );
    }

    public virtual void RegisterEmpty_Name_5( KMPRuntime.Lang.FieldStack reflect )
    {
      // From Empty_Name_5 on, registrations use a null label and the string type, with the same
      // four delegates as Symbol.
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_5; }, delegate( object val ) { Empty_Name_5 = (string)val; }, delegate( object val ) { field_Empty_Name_5 = (string)val; }, delegate() { return isDirty_Empty_Name_5; } );
    }

    public virtual void RegisterEmpty_Name_6( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_6; }, delegate( object val ) { Empty_Name_6 = (string)val; }, delegate( object val ) { field_Empty_Name_6 = (string)val; }, delegate() { return isDirty_Empty_Name_6; } );
    }

    public virtual void RegisterEmpty_Name_7( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_7; }, delegate( object val ) { Empty_Name_7 = (string)val; }, delegate( object val ) { field_Empty_Name_7 = (string)val; }, delegate() { return isDirty_Empty_Name_7; } );
    }

    public virtual void RegisterEmpty_Name_8( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_8; }, delegate( object val ) { Empty_Name_8 = (string)val; }, delegate( object val ) { field_Empty_Name_8 = (string)val; }, delegate() { return isDirty_Empty_Name_8; } );
    }

    public virtual void RegisterEmpty_Name_9( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_9; }, delegate( object val ) { Empty_Name_9 = (string)val; }, delegate( object val ) { field_Empty_Name_9 = (string)val; }, delegate() { return isDirty_Empty_Name_9; } );
    }

    public virtual void RegisterEmpty_Name_10( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_10; }, delegate( object val ) { Empty_Name_10 = (string)val; }, delegate( object val ) { field_Empty_Name_10 = (string)val; }, delegate() { return isDirty_Empty_Name_10; } );
    }

    public virtual void RegisterEmpty_Name_11( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_11; }, delegate( object val ) { Empty_Name_11 = (string)val; }, delegate( object val ) { field_Empty_Name_11 = (string)val; }, delegate() { return isDirty_Empty_Name_11; } );
    }

    public virtual void RegisterEmpty_Name_12( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_12; }, delegate( object val ) { Empty_Name_12 = (string)val; }, delegate( object val ) { field_Empty_Name_12 = (string)val; }, delegate() { return isDirty_Empty_Name_12; } );
    }

    public virtual void RegisterEmpty_Name_13( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_13; }, delegate( object val ) { Empty_Name_13 = (string)val; }, delegate( object val ) { field_Empty_Name_13 = (string)val; }, delegate() { return isDirty_Empty_Name_13; } );
    }

    public virtual void RegisterEmpty_Name_14( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_14; }, delegate( object val ) { Empty_Name_14 = (string)val; }, delegate( object val ) { field_Empty_Name_14 = (string)val; }, delegate() { return isDirty_Empty_Name_14; } );
    }

    public virtual void RegisterEmpty_Name_15( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_15; }, delegate( object val ) { Empty_Name_15 = (string)val; }, delegate( object val ) { field_Empty_Name_15 = (string)val; }, delegate() { return isDirty_Empty_Name_15; } );
    }

    public virtual void RegisterEmpty_Name_16( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_16; }, delegate( object val ) { Empty_Name_16 = (string)val; }, delegate( object val ) { field_Empty_Name_16 = (string)val; }, delegate() { return isDirty_Empty_Name_16; } );
    }

    public virtual void RegisterEmpty_Name_17( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_17; }, delegate( object val ) { Empty_Name_17 = (string)val; }, delegate( object val ) { field_Empty_Name_17 = (string)val; }, delegate() { return isDirty_Empty_Name_17; } );
    }

    public virtual void RegisterEmpty_Name_18( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_18; }, delegate( object val ) { Empty_Name_18 = (string)val; }, delegate( object val ) { field_Empty_Name_18 = (string)val; }, delegate() { return isDirty_Empty_Name_18; } );
    }

    public virtual void RegisterEmpty_Name_19( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_19; }, delegate( object val ) { Empty_Name_19 = (string)val; }, delegate( object val ) { field_Empty_Name_19 = (string)val; }, delegate() { return isDirty_Empty_Name_19; } );
    }

    public virtual void RegisterEmpty_Name_20( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_20; }, delegate( object val ) { Empty_Name_20 = (string)val; }, delegate( object val ) { field_Empty_Name_20 = (string)val; }, delegate() { return isDirty_Empty_Name_20; } );
    }

    public virtual void RegisterEmpty_Name_21( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_21; }, delegate( object val ) { Empty_Name_21 = (string)val; }, delegate( object val ) { field_Empty_Name_21 = (string)val; }, delegate() { return isDirty_Empty_Name_21; } );
    }

    public virtual void RegisterEmpty_Name_22( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_22; }, delegate( object val ) { Empty_Name_22 = (string)val; }, delegate( object val ) { field_Empty_Name_22 = (string)val; }, delegate() { return isDirty_Empty_Name_22; } );
    }

    public virtual void RegisterEmpty_Name_23( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_23; }, delegate( object val ) { Empty_Name_23 = (string)val; }, delegate( object val ) { field_Empty_Name_23 = (string)val; }, delegate() { return isDirty_Empty_Name_23; } );
    }

    public virtual void RegisterEmpty_Name_24( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_24; }, delegate( object val ) { Empty_Name_24 = (string)val; }, delegate( object val ) { field_Empty_Name_24 = (string)val; }, delegate() { return isDirty_Empty_Name_24; } );
    }

    public virtual void RegisterEmpty_Name_25( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_25; }, delegate( object val ) { Empty_Name_25 = (string)val; }, delegate( object val ) { field_Empty_Name_25 = (string)val; }, delegate() { return isDirty_Empty_Name_25; } );
    }

    public virtual void RegisterEmpty_Name_26( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_26; }, delegate( object val ) { Empty_Name_26 = (string)val; }, delegate( object val ) { field_Empty_Name_26 = (string)val; }, delegate() { return isDirty_Empty_Name_26; } );
    }

    public virtual void RegisterEmpty_Name_27( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_27; }, delegate( object val ) { Empty_Name_27 = (string)val; }, delegate( object val ) { field_Empty_Name_27 = (string)val; }, delegate() { return isDirty_Empty_Name_27; } );
    }

    public virtual void RegisterEmpty_Name_28( KMPRuntime.Lang.FieldStack reflect )
    {
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_28; }, delegate( object val ) { Empty_Name_28 = (string)val; }, delegate( object val ) { field_Empty_Name_28 = (string)val; }, delegate() { return isDirty_Empty_Name_28; } );
    }

    public virtual void RegisterEmpty_Name_29( KMPRuntime.Lang.FieldStack reflect )
    {
      // Last registration; no method in this class calls the Register methods together, so
      // registering every field means calling each one.
      reflect.Register( null, "DefVat WYKAZ", typeof( string ), delegate() { return Empty_Name_29; }, delegate( object val ) { Empty_Name_29 = (string)val; }, delegate( object val ) { field_Empty_Name_29 = (string)val; }, delegate() { return isDirty_Empty_Name_29; } );
    }

    /// <summary>
    /// Returns the fixed default table name, not SourceName, so a name pushed with SetSource does
    /// not show here even though GetSource, CreateTable, Insert, Update and Delete use it.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }
    
    /// <summary>
    /// Returns the static database name INFRA that every DataEngine in this class is created with.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }
    
    /// <summary>
    /// Builds a new list on each call describing the 37 columns in table order, each with its name
    /// and SQL type, and for the user-facing columns a label matching the FieldStack label. The
    /// id_num entry has no label argument and the Empty_Name columns pass null.
    /// </summary>
    public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
    {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columnList = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      // Listed as int not null, whereas CreateTable declares id_num with IDENTITY(1,1). The
      // columns are described separately here, in CreateTable, in Insert and in Update, so a
      // schema change has to be repeated in each.
      columnList.Add( new KMPRuntime.Database.SqlColumn( "id_num", "int not null" ) );
      // Symbol's column is varchar(10), and its label Symbol equals the one RegisterSymbol uses.
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Symbol", "varchar(10) not null", "Symbol" ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Nazwa", "varchar(30) not null", "Nazwa" ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Rodzajrejestru", "varchar(1) not null", "Rodzaj rejestru" ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Komentarz", "varchar(30) not null", "Komentarz" ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Ilewierszy", "int not null", "Ile wierszy" ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "CzyDEFAULTdlaSZ", "bit not null", "Czy DEFAULT dla S,Z" ) );
      // The bit columns for the five holder fields come right after CzyDEFAULTdlaSZ, in the same
      // order Insert lists them.
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name", "bit not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_1", "bit not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_2", "bit not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_3", "bit not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_4", "bit not null", null ) );
      // The varchar sizes from here down run 1, 5, 20 and 50, ten one-character columns first and
      // then groups of five.
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_5", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_6", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_7", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_8", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_9", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_10", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_11", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_12", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_13", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_14", "varchar(1) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_15", "varchar(5) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_16", "varchar(5) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_17", "varchar(5) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_18", "varchar(5) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_19", "varchar(5) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_20", "varchar(20) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_21", "varchar(20) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_22", "varchar(20) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_23", "varchar(20) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_24", "varchar(20) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_25", "varchar(50) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_26", "varchar(50) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_27", "varchar(50) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_28", "varchar(50) not null", null ) );
      columnList.Add( new KMPRuntime.Database.SqlColumn( "Empty_Name_29", "varchar(50) not null", null ) );
      return columnList;
    }
    
    /// <summary>
    /// Returns true when any of the 36 field flags is set, including the flags inside the five
    /// holders. Because || short-circuits, once one flag is true the rest are not read, which
    /// changes nothing since they are plain fields.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || isDirty_Symbol;
      isDirty = isDirty || isDirty_Nazwa;
      isDirty = isDirty || isDirty_Rodzaj_rejestru;
      isDirty = isDirty || isDirty_Komentarz;
      isDirty = isDirty || isDirty_Ile_wierszy;
      isDirty = isDirty || isDirty_Czy_DEFAULT_dla_S_Z;
      // Holder flags are read through the Empty_Name getters; a holder whose Tak_Nie_P changed
      // makes the whole record dirty.
      isDirty = isDirty || Empty_Name.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name_1.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name_2.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name_3.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name_4.isDirty_Tak_Nie_P;
      isDirty = isDirty || isDirty_Empty_Name_5;
      isDirty = isDirty || isDirty_Empty_Name_6;
      isDirty = isDirty || isDirty_Empty_Name_7;
      isDirty = isDirty || isDirty_Empty_Name_8;
      isDirty = isDirty || isDirty_Empty_Name_9;
      isDirty = isDirty || isDirty_Empty_Name_10;
      isDirty = isDirty || isDirty_Empty_Name_11;
      isDirty = isDirty || isDirty_Empty_Name_12;
      isDirty = isDirty || isDirty_Empty_Name_13;
      isDirty = isDirty || isDirty_Empty_Name_14;
      isDirty = isDirty || isDirty_Empty_Name_15;
      isDirty = isDirty || isDirty_Empty_Name_16;
      isDirty = isDirty || isDirty_Empty_Name_17;
      isDirty = isDirty || isDirty_Empty_Name_18;
      isDirty = isDirty || isDirty_Empty_Name_19;
      isDirty = isDirty || isDirty_Empty_Name_20;
      isDirty = isDirty || isDirty_Empty_Name_21;
      isDirty = isDirty || isDirty_Empty_Name_22;
      isDirty = isDirty || isDirty_Empty_Name_23;
      isDirty = isDirty || isDirty_Empty_Name_24;
      isDirty = isDirty || isDirty_Empty_Name_25;
      isDirty = isDirty || isDirty_Empty_Name_26;
      isDirty = isDirty || isDirty_Empty_Name_27;
      isDirty = isDirty || isDirty_Empty_Name_28;
      isDirty = isDirty || isDirty_Empty_Name_29;
      return isDirty;
    }
    
    /// <summary>
    /// Clears every flag that IsDirty checks, so right after this IsDirty returns false and Update
    /// sends no SQL. Values, identity and handlers are untouched; clearing after a load keeps
    /// Update from resending unchanged columns.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_Symbol = false;
      isDirty_Nazwa = false;
      isDirty_Rodzaj_rejestru = false;
      isDirty_Komentarz = false;
      isDirty_Ile_wierszy = false;
      isDirty_Czy_DEFAULT_dla_S_Z = false;
      // The holders' flags are public fields on DataTak_Nie_P and are cleared here directly.
      Empty_Name.isDirty_Tak_Nie_P = false;
      Empty_Name_1.isDirty_Tak_Nie_P = false;
      Empty_Name_2.isDirty_Tak_Nie_P = false;
      Empty_Name_3.isDirty_Tak_Nie_P = false;
      Empty_Name_4.isDirty_Tak_Nie_P = false;
      isDirty_Empty_Name_5 = false;
      isDirty_Empty_Name_6 = false;
      isDirty_Empty_Name_7 = false;
      isDirty_Empty_Name_8 = false;
      isDirty_Empty_Name_9 = false;
      isDirty_Empty_Name_10 = false;
      isDirty_Empty_Name_11 = false;
      isDirty_Empty_Name_12 = false;
      isDirty_Empty_Name_13 = false;
      isDirty_Empty_Name_14 = false;
      isDirty_Empty_Name_15 = false;
      isDirty_Empty_Name_16 = false;
      isDirty_Empty_Name_17 = false;
      isDirty_Empty_Name_18 = false;
      isDirty_Empty_Name_19 = false;
      isDirty_Empty_Name_20 = false;
      isDirty_Empty_Name_21 = false;
      isDirty_Empty_Name_22 = false;
      isDirty_Empty_Name_23 = false;
      isDirty_Empty_Name_24 = false;
      isDirty_Empty_Name_25 = false;
      isDirty_Empty_Name_26 = false;
      isDirty_Empty_Name_27 = false;
      isDirty_Empty_Name_28 = false;
      isDirty_Empty_Name_29 = false;
    }
    
    /// <summary>
    /// Pushes a table name; SourceName uses the last pushed entry until it is popped. Pushes nest:
    /// pushing A then B uses B, one ResetSource returns to A, and a second returns to the default.
    /// The list has no locking, so pushes from different threads interleave.
    /// </summary>
    public static void SetSource( string source )
    {
      tempSourceName.Add( source );
    }
    
    /// <summary>
    /// Pops the most recent name. With nothing pushed, Count - 1 is -1 and RemoveAt throws
    /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt( tempSourceName.Count - 1 );
    }
    
    /// <summary>
    /// Stores the column list used by GetSource only; it stays null until set and persists for
    /// later GetSource calls on this instance. ReadIdentity reads the id from the first returned
    /// column, so a list set here should keep id_num first.
    /// </summary>
    public virtual void SetFields( string fields )
    {
      this.fields = fields;
    }
    
    /// <summary>
    /// Stores the ordering text passed to GetSource; GetKey returns ordering text built from column
    /// names, such as Symbol DESC.
    /// </summary>
    public virtual void SetOrder( string order )
    {
      this.order = order;
    }
    
    /// <summary>
    /// Stores a filter passed unchanged to GetSource's DataEngine; this class does not check or
    /// escape the text.
    /// </summary>
    public virtual void SetWhereFilter( string whereFilter )
    {
      this.whereFilter = whereFilter;
    }
    
    /// <summary>
    /// Creates a new DataEngine on each call from the database name, the stored field list, the
    /// safe form of the current SourceName, the filter and the order; nothing is executed here.
    /// SourceName is read at call time, so a SetSource in effect at this moment decides the table.
    /// </summary>
    public virtual KMPRuntime.Database.DataEngine GetSource()
    {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
      return source;
    }
    
    /// <summary>
    /// Number of orderings GetKey defines; 1 and 2 are the key numbers with their own branches.
    /// </summary>
    public virtual int KeyCount()
    {
      return 2;
    }
    
    /// <summary>
    /// Returns an ORDER BY list for a key number; when normalOrder is false each column gets DESC.
    /// For example, GetKey(2, false) returns Rodzajrejestru DESC, CzyDEFAULTdlaSZ DESC.
    /// </summary>
    public virtual string GetKey( int keyNumber, bool normalOrder )
    {
      if( keyNumber == 1 )
      {
        if( normalOrder )
        {
          return "Symbol";
        }
        else
        {
          return "Symbol DESC";
        }
      }
      else if( keyNumber == 2 )
      {
        if( normalOrder )
        {
          // The second key orders by register kind and then by the default flag.
          return "Rodzajrejestru, CzyDEFAULTdlaSZ";
        }
        else
        {
          return "Rodzajrejestru DESC, CzyDEFAULTdlaSZ DESC";
        }
      }
      else
      {
        // Any number other than 1 or 2, including 0 and negatives, falls back to the Symbol
        // ordering instead of failing.
        if( normalOrder )
        {
          return "Symbol";
        }
        else
        {
          return "Symbol DESC";
        }
      }
    }
    
    /// <summary>
    /// Creates the table in the INFRA database for the current SourceName when no table of that
    /// name exists. An existing table is left untouched even if its columns differ from the ones
    /// listed here.
    /// </summary>
    public virtual void CreateTable()
    {
      string db = databaseName;
      // The existence check compares TABLE_NAME in INFORMATION_SCHEMA.TABLES with the raw
      // SourceName inside a string literal, doubling single quotes so a name a'b becomes 'a''b'; a
      // null name becomes an empty string. Only the table name is compared, so a table of that
      // name in any schema counts as existing. The CREATE part uses the safe name, and id_num is
      // IDENTITY(1,1), so generated ids start at 1 and step by 1.
      KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine( db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + ( SourceName ?? "" ).Replace( "'", "''" ) + "') CREATE TABLE " + SQLSafeSourceName + " (" + "id_num int IDENTITY(1,1), " + "Symbol varchar(10) not null, " + "Nazwa varchar(30) not null, " + "Rodzajrejestru varchar(1) not null, " + "Komentarz varchar(30) not null, " + "Ilewierszy int not null, " + "CzyDEFAULTdlaSZ bit not null, " + "Empty_Name bit not null, " + "Empty_Name_1 bit not null, " + "Empty_Name_2 bit not null, " + "Empty_Name_3 bit not null, " + "Empty_Name_4 bit not null, " + "Empty_Name_5 varchar(1) not null, " + "Empty_Name_6 varchar(1) not null, " + "Empty_Name_7 varchar(1) not null, " + "Empty_Name_8 varchar(1) not null, " + "Empty_Name_9 varchar(1) not null, " + "Empty_Name_10 varchar(1) not null, " + "Empty_Name_11 varchar(1) not null, " + "Empty_Name_12 varchar(1) not null, " + "Empty_Name_13 varchar(1) not null, " + "Empty_Name_14 varchar(1) not null, " + "Empty_Name_15 varchar(5) not null, " + "Empty_Name_16 varchar(5) not null, " + "Empty_Name_17 varchar(5) not null, " + "Empty_Name_18 varchar(5) not null, " + "Empty_Name_19 varchar(5) not null, " + "Empty_Name_20 varchar(20) not null, " + "Empty_Name_21 varchar(20) not null, " + "Empty_Name_22 varchar(20) not null, " + "Empty_Name_23 varchar(20) not null, " + "Empty_Name_24 varchar(20) not null, " + "Empty_Name_25 varchar(50) not null, " + "Empty_Name_26 varchar(50) not null, " + "Empty_Name_27 varchar(50) not null, " + "Empty_Name_28 varchar(50) not null, " + "Empty_Name_29 varchar(50) not null)" );
      // Runs the statement immediately; once the table exists, repeated calls create nothing.
      data.Execute();
    }
    
    /// <summary>
    /// Returns true when identity is 0, that is when no row id is held yet; Write treats true as a
    /// new record to insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identity == 0;
    }
    
    /// <summary>
    /// Chooses the SQL by identity: 0 leads to Insert, any other value to Update. Neither branch
    /// clears the dirty flags, so a second Write after an Insert takes the Update path and resends
    /// every column still marked dirty unless ResetDirty runs in between.
    /// </summary>
    public virtual void Write()
    {
      if( HasIdentity() )
      {
        Insert();
      }
      else
      {
        Update();
      }
    }
    
    /// <summary>
    /// Inserts every column from the current values, ignoring the dirty flags, and reads back the
    /// new id. It does not set dataRowView, so a later Update on this instance sends SQL without
    /// writing into any cached row.
    /// </summary>
    public virtual void Insert()
    {
      // One batch holds the INSERT and SELECT SCOPE_IDENTITY(), which returns the id generated in
      // the same scope, so a trigger inserting into another table does not change the value read
      // back. The column list and the parameter list must stay in the same order.
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine( databaseName,
      "INSERT INTO " + SQLSafeSourceName + 
      " (Symbol, Nazwa, Rodzajrejestru, Komentarz, Ilewierszy, CzyDEFAULTdlaSZ, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29)" + 
      " VALUES (@Symbol, @Nazwa, @Rodzajrejestru, @Komentarz, @Ilewierszy, @CzyDEFAULTdlaSZ, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29); SELECT SCOPE_IDENTITY();" );
      source.AddKnown( "Symbol", KMPRuntime.Database.Storage.StringToDbString( Symbol ) );
      source.AddKnown( "Nazwa", KMPRuntime.Database.Storage.StringToDbString( Nazwa ) );
      source.AddKnown( "Rodzajrejestru", KMPRuntime.Database.Storage.StringToDbString( Rodzaj_rejestru ) );
      source.AddKnown( "Komentarz", KMPRuntime.Database.Storage.StringToDbString( Komentarz ) );
      // The int is passed as is, with no Storage conversion, unlike the string and bit columns
      // around it.
      source.AddKnown( "Ilewierszy", Ile_wierszy );
      source.AddKnown( "CzyDEFAULTdlaSZ", KMPRuntime.Database.Storage.BooleanToDbBit( Czy_DEFAULT_dla_S_Z ) );
      // Holder values are read from Tak_Nie_P and sent as bits.
      source.AddKnown( "Empty_Name", KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name.Tak_Nie_P ) );
      source.AddKnown( "Empty_Name_1", KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_1.Tak_Nie_P ) );
      source.AddKnown( "Empty_Name_2", KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_2.Tak_Nie_P ) );
      source.AddKnown( "Empty_Name_3", KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_3.Tak_Nie_P ) );
      source.AddKnown( "Empty_Name_4", KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_4.Tak_Nie_P ) );
      source.AddKnown( "Empty_Name_5", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_5 ) );
      source.AddKnown( "Empty_Name_6", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_6 ) );
      source.AddKnown( "Empty_Name_7", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_7 ) );
      source.AddKnown( "Empty_Name_8", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_8 ) );
      source.AddKnown( "Empty_Name_9", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_9 ) );
      source.AddKnown( "Empty_Name_10", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_10 ) );
      source.AddKnown( "Empty_Name_11", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_11 ) );
      source.AddKnown( "Empty_Name_12", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_12 ) );
      source.AddKnown( "Empty_Name_13", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_13 ) );
      source.AddKnown( "Empty_Name_14", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_14 ) );
      source.AddKnown( "Empty_Name_15", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_15 ) );
      source.AddKnown( "Empty_Name_16", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_16 ) );
      source.AddKnown( "Empty_Name_17", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_17 ) );
      source.AddKnown( "Empty_Name_18", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_18 ) );
      source.AddKnown( "Empty_Name_19", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_19 ) );
      source.AddKnown( "Empty_Name_20", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_20 ) );
      source.AddKnown( "Empty_Name_21", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_21 ) );
      source.AddKnown( "Empty_Name_22", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_22 ) );
      source.AddKnown( "Empty_Name_23", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_23 ) );
      source.AddKnown( "Empty_Name_24", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_24 ) );
      source.AddKnown( "Empty_Name_25", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_25 ) );
      source.AddKnown( "Empty_Name_26", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_26 ) );
      source.AddKnown( "Empty_Name_27", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_27 ) );
      source.AddKnown( "Empty_Name_28", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_28 ) );
      source.AddKnown( "Empty_Name_29", KMPRuntime.Database.Storage.StringToDbString( Empty_Name_29 ) );
      // InitSource is called before ReadIdentity, and the value ReadIdentity returns is stored as
      // identity.
      source.InitSource();
      // Once a non-zero id is stored here, HasIdentity returns false and Write switches to Update
      // for this instance.
      identity = source.ReadIdentity();
    }
    
    public virtual void Update()
    {
      // Created without SQL; SetSQL supplies the statement at the end, once the SET list is known.
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine( databaseName );
      System.Text.StringBuilder set = new System.Text.StringBuilder();
      // Each block below follows the same steps; only the property, the conversion and the column
      // name change.
      if( isDirty_Symbol )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Symbol );
        source.AddKnown( "Symbol", val );
        // The separator goes in only when something was already appended. With only Symbol and
        // Komentarz dirty, set ends as Symbol=@Symbol, Komentarz=@Komentarz.
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Symbol=@Symbol" );
        // Keeps the cached row from ReadIdentity in step with the value being written, so anything
        // showing that row sees it without a reload. The row is changed before the UPDATE runs, so
        // if Execute throws, the row view already holds the new value.
        if( dataRowView != null )
        {
          dataRowView[ "Symbol" ] = val;
        }
      }
      if( isDirty_Nazwa )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Nazwa );
        source.AddKnown( "Nazwa", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Nazwa=@Nazwa" );
        if( dataRowView != null )
        {
          dataRowView[ "Nazwa" ] = val;
        }
      }
      if( isDirty_Rodzaj_rejestru )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Rodzaj_rejestru );
        source.AddKnown( "Rodzajrejestru", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Rodzajrejestru=@Rodzajrejestru" );
        if( dataRowView != null )
        {
          dataRowView[ "Rodzajrejestru" ] = val;
        }
      }
      if( isDirty_Komentarz )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Komentarz );
        source.AddKnown( "Komentarz", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Komentarz=@Komentarz" );
        if( dataRowView != null )
        {
          dataRowView[ "Komentarz" ] = val;
        }
      }
      if( isDirty_Ile_wierszy )
      {
        // Boxed int, the same value Insert sends, used both as the parameter and in the row view.
        object val = Ile_wierszy;
        source.AddKnown( "Ilewierszy", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Ilewierszy=@Ilewierszy" );
        if( dataRowView != null )
        {
          dataRowView[ "Ilewierszy" ] = val;
        }
      }
      if( isDirty_Czy_DEFAULT_dla_S_Z )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Czy_DEFAULT_dla_S_Z );
        source.AddKnown( "CzyDEFAULTdlaSZ", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "CzyDEFAULTdlaSZ=@CzyDEFAULTdlaSZ" );
        if( dataRowView != null )
        {
          dataRowView[ "CzyDEFAULTdlaSZ" ] = val;
        }
      }
      // Holder columns check the holder's own flag rather than a flag on this class.
      if( Empty_Name.isDirty_Tak_Nie_P )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name.Tak_Nie_P );
        source.AddKnown( "Empty_Name", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name=@Empty_Name" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name" ] = val;
        }
      }
      if( Empty_Name_1.isDirty_Tak_Nie_P )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_1.Tak_Nie_P );
        source.AddKnown( "Empty_Name_1", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_1=@Empty_Name_1" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_1" ] = val;
        }
      }
      if( Empty_Name_2.isDirty_Tak_Nie_P )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_2.Tak_Nie_P );
        source.AddKnown( "Empty_Name_2", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_2=@Empty_Name_2" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_2" ] = val;
        }
      }
      if( Empty_Name_3.isDirty_Tak_Nie_P )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_3.Tak_Nie_P );
        source.AddKnown( "Empty_Name_3", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_3=@Empty_Name_3" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_3" ] = val;
        }
      }
      if( Empty_Name_4.isDirty_Tak_Nie_P )
      {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit( Empty_Name_4.Tak_Nie_P );
        source.AddKnown( "Empty_Name_4", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_4=@Empty_Name_4" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_4" ] = val;
        }
      }
      // String columns from Empty_Name_5 on are converted with StringToDbString like Symbol.
      if( isDirty_Empty_Name_5 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_5 );
        source.AddKnown( "Empty_Name_5", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_5=@Empty_Name_5" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_5" ] = val;
        }
      }
      if( isDirty_Empty_Name_6 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_6 );
        source.AddKnown( "Empty_Name_6", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_6=@Empty_Name_6" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_6" ] = val;
        }
      }
      if( isDirty_Empty_Name_7 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_7 );
        source.AddKnown( "Empty_Name_7", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_7=@Empty_Name_7" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_7" ] = val;
        }
      }
      if( isDirty_Empty_Name_8 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_8 );
        source.AddKnown( "Empty_Name_8", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_8=@Empty_Name_8" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_8" ] = val;
        }
      }
      if( isDirty_Empty_Name_9 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_9 );
        source.AddKnown( "Empty_Name_9", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_9=@Empty_Name_9" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_9" ] = val;
        }
      }
      if( isDirty_Empty_Name_10 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_10 );
        source.AddKnown( "Empty_Name_10", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_10=@Empty_Name_10" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_10" ] = val;
        }
      }
      if( isDirty_Empty_Name_11 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_11 );
        source.AddKnown( "Empty_Name_11", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_11=@Empty_Name_11" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_11" ] = val;
        }
      }
      if( isDirty_Empty_Name_12 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_12 );
        source.AddKnown( "Empty_Name_12", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_12=@Empty_Name_12" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_12" ] = val;
        }
      }
      if( isDirty_Empty_Name_13 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_13 );
        source.AddKnown( "Empty_Name_13", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_13=@Empty_Name_13" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_13" ] = val;
        }
      }
      if( isDirty_Empty_Name_14 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_14 );
        source.AddKnown( "Empty_Name_14", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_14=@Empty_Name_14" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_14" ] = val;
        }
      }
      if( isDirty_Empty_Name_15 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_15 );
        source.AddKnown( "Empty_Name_15", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_15=@Empty_Name_15" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_15" ] = val;
        }
      }
      if( isDirty_Empty_Name_16 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_16 );
        source.AddKnown( "Empty_Name_16", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_16=@Empty_Name_16" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_16" ] = val;
        }
      }
      if( isDirty_Empty_Name_17 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_17 );
        source.AddKnown( "Empty_Name_17", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_17=@Empty_Name_17" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_17" ] = val;
        }
      }
      if( isDirty_Empty_Name_18 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_18 );
        source.AddKnown( "Empty_Name_18", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_18=@Empty_Name_18" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_18" ] = val;
        }
      }
      if( isDirty_Empty_Name_19 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_19 );
        source.AddKnown( "Empty_Name_19", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_19=@Empty_Name_19" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_19" ] = val;
        }
      }
      if( isDirty_Empty_Name_20 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_20 );
        source.AddKnown( "Empty_Name_20", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_20=@Empty_Name_20" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_20" ] = val;
        }
      }
      if( isDirty_Empty_Name_21 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_21 );
        source.AddKnown( "Empty_Name_21", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_21=@Empty_Name_21" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_21" ] = val;
        }
      }
      if( isDirty_Empty_Name_22 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_22 );
        source.AddKnown( "Empty_Name_22", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_22=@Empty_Name_22" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_22" ] = val;
        }
      }
      if( isDirty_Empty_Name_23 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_23 );
        source.AddKnown( "Empty_Name_23", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_23=@Empty_Name_23" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_23" ] = val;
        }
      }
      if( isDirty_Empty_Name_24 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_24 );
        source.AddKnown( "Empty_Name_24", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_24=@Empty_Name_24" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_24" ] = val;
        }
      }
      if( isDirty_Empty_Name_25 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_25 );
        source.AddKnown( "Empty_Name_25", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_25=@Empty_Name_25" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_25" ] = val;
        }
      }
      if( isDirty_Empty_Name_26 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_26 );
        source.AddKnown( "Empty_Name_26", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_26=@Empty_Name_26" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_26" ] = val;
        }
      }
      if( isDirty_Empty_Name_27 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_27 );
        source.AddKnown( "Empty_Name_27", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_27=@Empty_Name_27" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_27" ] = val;
        }
      }
      if( isDirty_Empty_Name_28 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_28 );
        source.AddKnown( "Empty_Name_28", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_28=@Empty_Name_28" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_28" ] = val;
        }
      }
      if( isDirty_Empty_Name_29 )
      {
        object val = KMPRuntime.Database.Storage.StringToDbString( Empty_Name_29 );
        source.AddKnown( "Empty_Name_29", val );
        if( set.Length > 0 )
        {
          set.Append( ", " );
        }
        set.Append( "Empty_Name_29=@Empty_Name_29" );
        if( dataRowView != null )
        {
          dataRowView[ "Empty_Name_29" ] = val;
        }
      }
      // Skips the database call when nothing was dirty, so Write on an unchanged, already stored
      // record makes no round trip.
      if( set.Length > 0 )
      {
        // identity becomes the key parameter. If Update is called directly while identity is 0,
        // the WHERE clause looks for id_num 0, a value CreateTable's IDENTITY(1,1) does not
        // generate.
        source.Add( "KeyIdentity", identity );
        // The table name is the safe form of SourceName read now, so a SetSource in effect at this
        // point chooses the table.
        source.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity" );
        source.Execute();
      }
    }
    
    /// <summary>
    /// Deletes the row whose id_num equals identity. identity and dataRowView stay as they are, so
    /// HasIdentity stays false and a later Write on this instance goes to Update with the deleted
    /// id; calling ResetIdentity first makes it insert instead.
    /// </summary>
    public virtual void Delete()
    {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine( databaseName );
      source.Add( "KeyIdentity", identity );
      source.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity" );
      source.Execute();
    }
    /// <summary>
    /// Static, so every DataEngine created by any instance targets this database; no member of the
    /// class changes it.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// Default table name; SourceName falls back to it when nothing is pushed, and GetName always
    /// returns it.
    /// </summary>
    private static string origSourceName = "defvwyka";
    /// <summary>
    /// Stack of override names behind SetSource and ResetSource; created once at type
    /// initialization and never replaced, only added to and removed from.
    /// </summary>
    private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    /// <summary>
    /// The three query settings are per instance, start null and are read only by GetSource.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Set by ReadIdentity and cleared by ResetIdentity; Update writes changed values into it when
    /// it is not null.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// Row id from the database, with 0 meaning none. ReadIdentity and Insert set it, ResetIdentity
    /// clears it, and Update and Delete use it as the key.
    /// </summary>
    private int identity;
  }
}
