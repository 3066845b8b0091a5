/*
 * Maps one row of the table named by SourceName (default "zmstko") in the INFRA database onto
 * typed properties and writes it back. Each column has a backing field, a dirty flag and a change
 * event; a setter stores the value, sets the flag and raises the event only when the value really
 * changes. Read methods fill properties from a DataRowView through those setters, Prepare methods
 * convert values for the database, and Register methods hand getter, setter, raw-write and
 * dirty-check delegates to a FieldStack. Write chooses Insert while identity is 0 and Update
 * otherwise, and Update sends only dirty columns, keyed on id_num.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;
namespace LannoDex
{

/// <summary>
/// Wrapper around the table 'Zmiana StKosztow',
/// which is stored in the database INFRA.
/// </summary>
public class TableZmiana_StKosztow: ISqlTable
{
  /// <summary>
  /// Each picture is used in one of two places. String setters pass it to ZeroStr. The _String
  /// properties of non-string columns pass it to Str and to ValInt, DVal, TVal or ValBool. Editing
  /// a picture therefore changes normalization or text conversion for that column. Widths line up
  /// with the SQL sizes in GetStructure: "XXXX" has four characters for Rok varchar(4), and "XX"
  /// has two for the varchar(2) symbol columns.
  /// </summary>
  private const String format_Rok = "XXXX";                        // Year
  /// <summary>
  /// Five-character numeric picture, used only by Nr_zlecenia_produkcy_String; the Int32 property
  /// applies no width check, so a value such as 123456 is stored and sent to the int column
  /// unchanged.
  /// </summary>
  private const String format_Nr_zlecenia_produkcy = "#####";      // Productn.order no.
  private const String format_Symbol_12_old = "XX";                // Offer No. symb. 12 old
  /// <summary>
  /// Same five-character numeric picture as the production order number, applied to the old order
  /// number in Nr_Zlecenia_old_String.
  /// </summary>
  private const String format_Nr_Zlecenia_old = "#####";           // Order old No.
  private const String format_Symbol_67_old = "XX";                // Symb. for pos. KO old
  private const String format_Symbol_12_new = "XX";                // Offer No. symb. 12 new
  /// <summary>
  /// Picture for Nr_Zlecenia_new_String; the old and new order numbers share the same width but are
  /// separate columns with separate flags and events.
  /// </summary>
  private const String format_Nr_Zlecenia_new = "#####";           // Order new No.
  private const String format_Symbol_67_new = "XX";                // Symb. for pos. KO new
  /// <summary>
  /// Seven characters, matching Wydzial varchar(7); Wydzial is also the second column of sort key 2
  /// in GetKey.
  /// </summary>
  private const String format_Wydzial = "UUUUUUU";                 // Dzial
  private const String format_Zlecajacy_zmiane_oso = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Person ordering change
  /// <summary>
  /// Date picture used by Data_zlecenia_zmiany_String through Str and DVal; the DateTime value
  /// itself is persisted through Storage.DateToDbDate and never passes through this text.
  /// </summary>
  private const String format_Data_zlecenia_zmiany = "DD/MM/YYYYZ"; // Date ordering change
  /// <summary>
  /// Time picture for the text form of Godzina_zlecenia_zmi; the TimeSpan is persisted as a bigint
  /// through Storage.TimeToDbInt, not as this text.
  /// </summary>
  private const String format_Godzina_zlecenia_zmi = "HH:MM:SS";   // Time ordering change
  /// <summary>
  /// Single-character picture matching the Akceptmark varchar(1) column; the SQL column name drops
  /// the underscore that the property name Akcept_mark carries.
  /// </summary>
  private const String format_Akcept_mark = "U";                   // Acceptance mark
  private const String format_Akcept_mark_osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Acceptance mark person
  private const String format_Data_akcept_mark = "DD/MM/YYYYZ";    // Acceptance mark date
  private const String format_Czas_akcept_mark = "HH:MM:SS";       // Acceptance time
  /// <summary>
  /// One-character picture for Akcept_koncowa_FK, a varchar(1) column that is also part of sort key
  /// 2.
  /// </summary>
  private const String format_Akcept_koncowa_FK = "U";             // Fin.Director acceptance
  private const String format_Akcept_koncowa_osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Acceptance by Fin.
  private const String format_Data_akcept_koncowej = "DD/MM/YYYYZ"; // Date accept.Fin.
  private const String format_Czas_akcept_koncowej = "HH:MM:SS";   // Time accept.Fin.
  private const String format_Akcept_place = "U";                  // Acceptance Placing
  private const String format_Data_akcept_plac = "DD/MM/YYYYZ";    // Date Placing accept.
  private const String format_Czas_akcept_plac = "HH:MM:SS";       // Time Placing accept.
  private const String format_Akcept_place_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Accept.Person Placing
  private const String format_Akcept_Wydzial = "U";                // Acceptance Department
  private const String format_Data_akcept_Wydzial = "DD/MM/YYYYZ"; // Date Dept. acceptance
  private const String format_Czas_akcept_Wydzial = "HH:MM:SS";    // Time Dept. acceptance
  private const String format_Akcept_wydzial_osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Acceptance by
  /// <summary>
  /// A30_1 to A30_3 are plain string columns; their pictures reach only ZeroStr in the setters,
  /// since string properties here have no _String wrapper.
  /// </summary>
  private const String format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Delegated Person
  private const String format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // function Deleg.Person
  private const String format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Deleg.pers.Skill
  /// <summary>
  /// Pictures for the L_* Boolean columns, used by Str and ValBool in the L_*_String properties;
  /// the Booleans themselves are persisted as SQL bit through Storage.BooleanToDbBit.
  /// </summary>
  private const String format_L_1 = "X";                           // Visible
  private const String format_L_2 = "X";                           // New sales
  private const String format_L_3 = "X";                           // Archival Number
  /// <summary>
  /// Five-character numeric picture for C_Nr_Firmy_New_String, the same width as the order-number
  /// pictures.
  /// </summary>
  private const String format_C_Nr_Firmy_New = "#####";            // Customer no. New
  private const String format_C_Nazwa_Firmy_New = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Customer-name New
  /// <summary>
  /// C_NrZlecenio_New is a string column, varchar(20) in GetStructure, unlike the Int32 order
  /// numbers earlier in the row.
  /// </summary>
  private const String format_C_NrZlecenio_New = "UUUUUUUUUUUUUUUUUUUU"; // Order no New
  private const String format_C_Branza_New = "UUUU";               // Branch
  /// <summary>
  /// Six-character numeric picture for C_Id_Sprawy_New_String, one character wider than the five
  /// used by the other Int32 columns.
  /// </summary>
  private const String format_C_Id_Sprawy_New = "######";          // Inquiry ID New
  /// <summary>
  /// C_Wydz_Akceptacja is part of sort key 2 in GetKey, placed between Wydzial and Akceptmark.
  /// </summary>
  private const String format_C_Wydz_Akceptacja = "U";             // Department Acceptance
  private const String format_C_Wydz_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Dept. person
  /// <summary>
  /// Time picture for C_Wydz_Czas_String; the TimeSpan is persisted as bigint like the other time
  /// columns.
  /// </summary>
  private const String format_C_Wydz_Czas = "HH:MM:SS";            // Department time

  /// <summary>
  /// WHERE text given to SetWhereFilter and passed unchanged into each DataEngine that GetSource
  /// builds; null until set.
  /// </summary>
  private String whereFilter;
  /// <summary>
  /// Column list from SetFields, handed to the DataEngine built in GetSource; ReadIdentity reads
  /// column 0 of the resulting rows as the identity, so the list has to put id_num first.
  /// </summary>
  private String fields;
  /// <summary>
  /// Ordering text from SetOrder, handed to the DataEngine built in GetSource; null until set.
  /// </summary>
  private String order;
  /// <summary>
  /// Row view this object was last loaded from by ReadIdentity; Update writes each changed value
  /// back into it so the view matches the database, and ResetIdentity clears it.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// id_num of the loaded or inserted row. Zero means no row is held: HasIdentity returns true and
  /// Write inserts. Insert replaces it with the SCOPE_IDENTITY result, and Update and Delete use it
  /// in their WHERE clause.
  /// </summary>
  private Int32 identity;

  // All fields are initilized for safty

  public Boolean isDirty_Rok;
  /// <summary>
  /// Starts as the ZeroStr result for an empty string under format_Rok, so the first assignment is
  /// compared against that normalized value; assigning text that normalizes to the same result
  /// leaves isDirty_Rok false.
  /// </summary>
  public String field_Rok = ZeroStr("", format_Rok);               // Year

  /// <summary>
  /// Int32 columns have no initializer and start at 0; assigning 0 to a fresh object therefore sets
  /// no dirty flag and raises no event.
  /// </summary>
  public Int32 field_Nr_zlecenia_produkcy;
  public Boolean isDirty_Nr_zlecenia_produkcy;

  public Boolean isDirty_Symbol_12_old;
  /// <summary>
  /// Like every string field here, it starts normalized, so string setters can compare against it
  /// directly.
  /// </summary>
  public String field_Symbol_12_old = ZeroStr("", format_Symbol_12_old); // Offer No. symb. 12 old

  public Int32 field_Nr_Zlecenia_old;
  public Boolean isDirty_Nr_Zlecenia_old;

  public Boolean isDirty_Symbol_67_old;
  public String field_Symbol_67_old = ZeroStr("", format_Symbol_67_old); // Symb. for pos. KO old

  public Boolean isDirty_Symbol_12_new;
  public String field_Symbol_12_new = ZeroStr("", format_Symbol_12_new); // Offer No. symb. 12 new

  public Int32 field_Nr_Zlecenia_new;
  public Boolean isDirty_Nr_Zlecenia_new;

  public Boolean isDirty_Symbol_67_new;
  public String field_Symbol_67_new = ZeroStr("", format_Symbol_67_new); // Symb. for pos. KO new

  public Boolean isDirty_Wydzial;
  public String field_Wydzial = ZeroStr("", format_Wydzial);       // Dzial

  public Boolean isDirty_Zlecajacy_zmiane_oso;
  public String field_Zlecajacy_zmiane_oso = ZeroStr("", format_Zlecajacy_zmiane_oso); // Person ordering change

  public Boolean isDirty_Data_zlecenia_zmiany;
  /// <summary>
  /// Starts at Dates.InitialDate; a row read with that same date raises no event, and Insert still
  /// sends this value because Insert writes every column regardless of flags.
  /// </summary>
  public DateTime field_Data_zlecenia_zmiany = Dates.InitialDate;  // Date ordering change

  public Boolean isDirty_Godzina_zlecenia_zmi;
  /// <summary>
  /// Zero ticks at start; times are persisted as bigint through Storage.TimeToDbInt and read back
  /// with Storage.DbIntToTime.
  /// </summary>
  public TimeSpan field_Godzina_zlecenia_zmi = new TimeSpan(0);    // Time ordering change

  public Boolean isDirty_Akcept_mark;
  public String field_Akcept_mark = ZeroStr("", format_Akcept_mark); // Acceptance mark

  public Boolean isDirty_Akcept_mark_osoba;
  public String field_Akcept_mark_osoba = ZeroStr("", format_Akcept_mark_osoba); // Acceptance mark person

  public Boolean isDirty_Data_akcept_mark;
  /// <summary>
  /// Same default as the other DateTime fields; only a differing value assigned through the
  /// property marks it dirty.
  /// </summary>
  public DateTime field_Data_akcept_mark = Dates.InitialDate;      // Acceptance mark date

  public Boolean isDirty_Czas_akcept_mark;
  public TimeSpan field_Czas_akcept_mark = new TimeSpan(0);        // Acceptance time

  public Boolean isDirty_Akcept_koncowa_FK;
  public String field_Akcept_koncowa_FK = ZeroStr("", format_Akcept_koncowa_FK); // Fin.Director acceptance

  public Boolean isDirty_Akcept_koncowa_osoba;
  public String field_Akcept_koncowa_osoba = ZeroStr("", format_Akcept_koncowa_osoba); // Acceptance by Fin.

  public Boolean isDirty_Data_akcept_koncowej;
  public DateTime field_Data_akcept_koncowej = Dates.InitialDate;  // Date accept.Fin.

  public Boolean isDirty_Czas_akcept_koncowej;
  public TimeSpan field_Czas_akcept_koncowej = new TimeSpan(0);    // Time accept.Fin.

  public Boolean isDirty_Akcept_place;
  public String field_Akcept_place = ZeroStr("", format_Akcept_place); // Acceptance Placing

  public Boolean isDirty_Data_akcept_plac;
  public DateTime field_Data_akcept_plac = Dates.InitialDate;      // Date Placing accept.

  public Boolean isDirty_Czas_akcept_plac;
  public TimeSpan field_Czas_akcept_plac = new TimeSpan(0);        // Time Placing accept.

  public Boolean isDirty_Akcept_place_Osoba;
  public String field_Akcept_place_Osoba = ZeroStr("", format_Akcept_place_Osoba); // Accept.Person Placing

  public Boolean isDirty_Akcept_Wydzial;
  public String field_Akcept_Wydzial = ZeroStr("", format_Akcept_Wydzial); // Acceptance Department

  public Boolean isDirty_Data_akcept_Wydzial;
  public DateTime field_Data_akcept_Wydzial = Dates.InitialDate;   // Date Dept. acceptance

  public Boolean isDirty_Czas_akcept_Wydzial;
  public TimeSpan field_Czas_akcept_Wydzial = new TimeSpan(0);     // Time Dept. acceptance

  public Boolean isDirty_Akcept_wydzial_osoba;
  public String field_Akcept_wydzial_osoba = ZeroStr("", format_Akcept_wydzial_osoba); // Acceptance by

  public Boolean isDirty_A30_1;
  public String field_A30_1 = ZeroStr("", format_A30_1);            // Delegated Person

  public Boolean isDirty_A30_2;
  public String field_A30_2 = ZeroStr("", format_A30_2);            // function Deleg.Person

  public Boolean isDirty_A30_3;
  public String field_A30_3 = ZeroStr("", format_A30_3);            // Deleg.pers.Skill

  /// <summary>
  /// D_1 to D_3 and data_C_Wydz_Data are DataData holders, not plain fields. Each keeps its own
  /// Data value and isDirty_Data flag, which IsDirty, ResetDirty, Update and the Register delegates
  /// reach through the holder.
  /// </summary>
  private DataData data_D_1 = new DataData();
  private DataData data_D_2 = new DataData();
  private DataData data_D_3 = new DataData();

  public Boolean isDirty_L_1;
  /// <summary>
  /// Boolean columns default to false, so assigning false to a fresh object marks nothing dirty.
  /// </summary>
  public Boolean field_L_1;                                        // Visible

  public Boolean isDirty_L_2;
  public Boolean field_L_2;                                        // New sales

  public Boolean isDirty_L_3;
  public Boolean field_L_3;                                        // Archival Number

  public Boolean isDirty_C_Nr_Firmy_New;
  /// <summary>
  /// Starts at 0 like the other Int32 columns; Insert binds it without a converter.
  /// </summary>
  public Int32 field_C_Nr_Firmy_New;                               // Customer no. New

  public Boolean isDirty_C_Nazwa_Firmy_New;
  public String field_C_Nazwa_Firmy_New = ZeroStr("", format_C_Nazwa_Firmy_New); // Customer-name New

  public Boolean isDirty_C_NrZlecenio_New;
  public String field_C_NrZlecenio_New = ZeroStr("", format_C_NrZlecenio_New); // Order no New

  public Boolean isDirty_C_Branza_New;
  public String field_C_Branza_New = ZeroStr("", format_C_Branza_New); // Branch

  public Boolean isDirty_C_Id_Sprawy_New;
  /// <summary>
  /// Starts at 0; the six-character picture only affects its text form.
  /// </summary>
  public Int32 field_C_Id_Sprawy_New;                              // Inquiry ID New

  public Boolean isDirty_C_Wydz_Akceptacja;
  public String field_C_Wydz_Akceptacja = ZeroStr("", format_C_Wydz_Akceptacja); // Department Acceptance

  public Boolean isDirty_C_Wydz_Osoba;
  public String field_C_Wydz_Osoba = ZeroStr("", format_C_Wydz_Osoba); // Dept. person

  /// <summary>
  /// Only the date of the department block is a DataData holder; its person and time neighbours are
  /// plain fields with their own flags and events.
  /// </summary>
  private DataData data_C_Wydz_Data = new DataData();

  public Boolean isDirty_C_Wydz_Czas;
  /// <summary>
  /// Zero ticks, persisted as the bigint column C_Wydz_Czas.
  /// </summary>
  public TimeSpan field_C_Wydz_Czas = new TimeSpan(0);             // Department time

  // All the EventHandlers for subscribing to value updates

  public  event   EventHandler eventUpdate_Rok;
  /// <summary>
  /// Each event here is raised by its property setter only after a real change, with this as sender
  /// and null args. Read methods raise them too, because they assign through the setters, while the
  /// raw writer given to FieldStack does not. The DataData holders have no event in this class.
  /// </summary>
  public  event   EventHandler eventUpdate_Nr_zlecenia_produkcy;
  public  event   EventHandler eventUpdate_Symbol_12_old;
  public  event   EventHandler eventUpdate_Nr_Zlecenia_old;
  public  event   EventHandler eventUpdate_Symbol_67_old;
  public  event   EventHandler eventUpdate_Symbol_12_new;
  public  event   EventHandler eventUpdate_Nr_Zlecenia_new;
  public  event   EventHandler eventUpdate_Symbol_67_new;
  public  event   EventHandler eventUpdate_Wydzial;
  public  event   EventHandler eventUpdate_Zlecajacy_zmiane_oso;
  public  event   EventHandler eventUpdate_Data_zlecenia_zmiany;
  public  event   EventHandler eventUpdate_Godzina_zlecenia_zmi;
  public  event   EventHandler eventUpdate_Akcept_mark;
  public  event   EventHandler eventUpdate_Akcept_mark_osoba;
  public  event   EventHandler eventUpdate_Data_akcept_mark;
  public  event   EventHandler eventUpdate_Czas_akcept_mark;
  public  event   EventHandler eventUpdate_Akcept_koncowa_FK;
  public  event   EventHandler eventUpdate_Akcept_koncowa_osoba;
  public  event   EventHandler eventUpdate_Data_akcept_koncowej;
  public  event   EventHandler eventUpdate_Czas_akcept_koncowej;
  public  event   EventHandler eventUpdate_Akcept_place;
  public  event   EventHandler eventUpdate_Data_akcept_plac;
  public  event   EventHandler eventUpdate_Czas_akcept_plac;
  public  event   EventHandler eventUpdate_Akcept_place_Osoba;
  public  event   EventHandler eventUpdate_Akcept_Wydzial;
  public  event   EventHandler eventUpdate_Data_akcept_Wydzial;
  public  event   EventHandler eventUpdate_Czas_akcept_Wydzial;
  public  event   EventHandler eventUpdate_Akcept_wydzial_osoba;
  public  event   EventHandler eventUpdate_A30_1;
  public  event   EventHandler eventUpdate_A30_2;
  public  event   EventHandler eventUpdate_A30_3;
  public  event   EventHandler eventUpdate_L_1;
  public  event   EventHandler eventUpdate_L_2;
  public  event   EventHandler eventUpdate_L_3;
  public  event   EventHandler eventUpdate_C_Nr_Firmy_New;
  public  event   EventHandler eventUpdate_C_Nazwa_Firmy_New;
  public  event   EventHandler eventUpdate_C_NrZlecenio_New;
  public  event   EventHandler eventUpdate_C_Branza_New;
  public  event   EventHandler eventUpdate_C_Id_Sprawy_New;
  public  event   EventHandler eventUpdate_C_Wydz_Akceptacja;
  public  event   EventHandler eventUpdate_C_Wydz_Osoba;
  public  event   EventHandler eventUpdate_C_Wydz_Czas;

  /// <summary>
  /// Default table name. SourceName returns it only while tempSourceName is empty, and GetName
  /// returns it unconditionally, even while an override is pushed.
  /// </summary>
  private static  String          origSourceName             = "zmstko";
  /// <summary>
  /// Stack of override names shared by all instances: SetSource appends, ResetSource removes the
  /// last entry, and SourceName reads the last entry.
  /// </summary>
  private static  List<String>    tempSourceName             = new List<String>();
  /// <summary>
  /// Passed to every DataEngine this class creates and returned by GetDatabase; unlike the table
  /// name, it has no override.
  /// </summary>
  private static  String          databaseName               = "INFRA";

  /// <summary>
  /// Uses the latest name pushed by SetSource. While at least one override
  /// is pushed, a later push changes the table used. The list is static, so an override
  /// affects every instance in the process.
  /// </summary>
  private    String  SourceName
  {
    get
    {
      // Example: after SetSource("a") and SetSource("b") the count is 2, so index 1 yields "b";
      // one ResetSource brings back "a", and a second brings back "zmstko".
      if (tempSourceName.Count >0)
        return tempSourceName[tempSourceName.Count-1];

      return origSourceName;
    }
  }

  /// <summary>
  /// Table name after DataEngine.MakeSafeName, which is what CREATE, INSERT, UPDATE, DELETE and
  /// GetSource put into their SQL text; the existence check in CreateTable binds the unconverted
  /// SourceName as a parameter instead.
  /// </summary>
  private    String  SQLSafeSourceName
  {
    get
    {
      return  DataEngine.MakeSafeName(SourceName);
    } 
  }

  /// <summary>
  /// Exposes the picture to callers without reaching the private constant. Overriding this property
  /// changes only what callers see: the Rok setter still normalizes with format_Rok itself.
  /// </summary>
  public virtual String FormatRok
  {
    get
    {
      return format_Rok;
    }
  }

  /// <summary>
  /// Holds the value ZeroStr produced, not the raw text assigned, so reading back may differ from
  /// what was set.
  /// </summary>
  public virtual String Rok
  {
    get
    {
      return field_Rok;
    }
    set
    {
      // Normalizes first and compares the result, so two inputs that ZeroStr maps to the same text
      // count as no change: no flag and no event. ZeroStr runs again on the next line to produce
      // the stored value.
      if (field_Rok != ZeroStr(value, format_Rok))
      {
        field_Rok = ZeroStr(value, format_Rok);
        // The flag stays set until ResetDirty; while set, Update includes Rok in its SET list and
        // IsDirty reports the row as changed.
        isDirty_Rok = true;
        // Null when nobody subscribed. Handlers run after the field and flag are already updated,
        // so they read the new value.
        if (eventUpdate_Rok != null)
          eventUpdate_Rok(this, null);
      }
    }
  }

  /// <summary>
  /// Returns the numeric picture used by Nr_zlecenia_produkcy_String; the Int32 property itself
  /// never uses it.
  /// </summary>
  public virtual String FormatNr_zlecenia_produkcy
  {
    get
    {
      return format_Nr_zlecenia_produkcy;
    }
  }

  /// <summary>
  /// Compares raw Int32 values; numeric columns get no normalization.
  /// </summary>
  public virtual Int32 Nr_zlecenia_produkcy
  {
    get
    {
      return field_Nr_zlecenia_produkcy;
    }
    set
    {
      // Example: with the field at 42, assigning 42 does nothing; assigning 43 stores 43, sets the
      // flag and raises the event once.
      if (field_Nr_zlecenia_produkcy != value)
      {
        field_Nr_zlecenia_produkcy = value;
        isDirty_Nr_zlecenia_produkcy = true;
        if (eventUpdate_Nr_zlecenia_produkcy != null)
          eventUpdate_Nr_zlecenia_produkcy(this, null);
      }
    }
  }

  /// <summary>
  /// Text view of the number: the getter formats through Str with the picture, and the setter
  /// parses with ValInt and assigns through the property. A parsed value that differs from the
  /// current one therefore marks the column dirty and fires its event.
  /// </summary>
  public virtual String Nr_zlecenia_produkcy_String
  {
    get
    {
      return  Str(Nr_zlecenia_produkcy, format_Nr_zlecenia_produkcy);
    }
    set
    {
      Nr_zlecenia_produkcy = ValInt(value, format_Nr_zlecenia_produkcy);
    }
  }

  public virtual String FormatSymbol_12_old
  {
    get
    {
      return format_Symbol_12_old;
    }
  }

  /// <summary>
  /// Two-character symbol stored in a varchar(2) column; its setter follows the same normalize,
  /// compare and store sequence as Rok, using format_Symbol_12_old.
  /// </summary>
  public virtual String Symbol_12_old
  {
    get
    {
      return field_Symbol_12_old;
    }
    set
    {
      // Comparison and storage both use the normalized form, so the stored text and the comparison
      // never disagree.
      if (field_Symbol_12_old != ZeroStr(value, format_Symbol_12_old))
      {
        field_Symbol_12_old = ZeroStr(value, format_Symbol_12_old);
        isDirty_Symbol_12_old = true;
        if (eventUpdate_Symbol_12_old != null)
          eventUpdate_Symbol_12_old(this, null);
      }
    }
  }

  public virtual String FormatNr_Zlecenia_old
  {
    get
    {
      return format_Nr_Zlecenia_old;
    }
  }

  /// <summary>
  /// Old order number, one of an old/new pair with Nr_Zlecenia_new; the two are independent Int32
  /// columns, and nothing here relates them.
  /// </summary>
  public virtual Int32 Nr_Zlecenia_old
  {
    get
    {
      return field_Nr_Zlecenia_old;
    }
    set
    {
      if (field_Nr_Zlecenia_old != value)
      {
        field_Nr_Zlecenia_old = value;
        isDirty_Nr_Zlecenia_old = true;
        if (eventUpdate_Nr_Zlecenia_old != null)
          eventUpdate_Nr_Zlecenia_old(this, null);
      }
    }
  }

  /// <summary>
  /// Same format and parse pair as Nr_zlecenia_produkcy_String, using format_Nr_Zlecenia_old;
  /// parsing routes through the Int32 setter, so change tracking applies.
  /// </summary>
  public virtual String Nr_Zlecenia_old_String
  {
    get
    {
      return  Str(Nr_Zlecenia_old, format_Nr_Zlecenia_old);
    }
    set
    {
      Nr_Zlecenia_old = ValInt(value, format_Nr_Zlecenia_old);
    }
  }

  public virtual String FormatSymbol_67_old
  {
    get
    {
      return format_Symbol_67_old;
    }
  }

  /// <summary>
  /// Same normalize-then-compare setter as the other symbol columns, with its own two-character
  /// picture.
  /// </summary>
  public virtual String Symbol_67_old
  {
    get
    {
      return field_Symbol_67_old;
    }
    set
    {
      if (field_Symbol_67_old != ZeroStr(value, format_Symbol_67_old))
      {
        field_Symbol_67_old = ZeroStr(value, format_Symbol_67_old);
        isDirty_Symbol_67_old = true;
        if (eventUpdate_Symbol_67_old != null)
          eventUpdate_Symbol_67_old(this, null);
      }
    }
  }

  public virtual String FormatSymbol_12_new
  {
    get
    {
      return format_Symbol_12_new;
    }
  }

  /// <summary>
  /// New-side counterpart of Symbol_12_old with its own flag and event; changing one does not touch
  /// the other.
  /// </summary>
  public virtual String Symbol_12_new
  {
    get
    {
      return field_Symbol_12_new;
    }
    set
    {
      if (field_Symbol_12_new != ZeroStr(value, format_Symbol_12_new))
      {
        field_Symbol_12_new = ZeroStr(value, format_Symbol_12_new);
        isDirty_Symbol_12_new = true;
        if (eventUpdate_Symbol_12_new != null)
          eventUpdate_Symbol_12_new(this, null);
      }
    }
  }

  public virtual String FormatNr_Zlecenia_new
  {
    get
    {
      return format_Nr_Zlecenia_new;
    }
  }

  /// <summary>
  /// Compares raw values like the other Int32 properties; only a differing value sets
  /// isDirty_Nr_Zlecenia_new.
  /// </summary>
  public virtual Int32 Nr_Zlecenia_new
  {
    get
    {
      return field_Nr_Zlecenia_new;
    }
    set
    {
      if (field_Nr_Zlecenia_new != value)
      {
        field_Nr_Zlecenia_new = value;
        isDirty_Nr_Zlecenia_new = true;
        if (eventUpdate_Nr_Zlecenia_new != null)
          eventUpdate_Nr_Zlecenia_new(this, null);
      }
    }
  }

  /// <summary>
  /// Parses with ValInt and assigns through Nr_Zlecenia_new, so text that parses to the current
  /// number is no change.
  /// </summary>
  public virtual String Nr_Zlecenia_new_String
  {
    get
    {
      return  Str(Nr_Zlecenia_new, format_Nr_Zlecenia_new);
    }
    set
    {
      Nr_Zlecenia_new = ValInt(value, format_Nr_Zlecenia_new);
    }
  }

  public virtual String FormatSymbol_67_new
  {
    get
    {
      return format_Symbol_67_new;
    }
  }

  /// <summary>
  /// New-side counterpart of Symbol_67_old, normalized with format_Symbol_67_new.
  /// </summary>
  public virtual String Symbol_67_new
  {
    get
    {
      return field_Symbol_67_new;
    }
    set
    {
      if (field_Symbol_67_new != ZeroStr(value, format_Symbol_67_new))
      {
        field_Symbol_67_new = ZeroStr(value, format_Symbol_67_new);
        isDirty_Symbol_67_new = true;
        if (eventUpdate_Symbol_67_new != null)
          eventUpdate_Symbol_67_new(this, null);
      }
    }
  }

  public virtual String FormatWydzial
  {
    get
    {
      return format_Wydzial;
    }
  }

  /// <summary>
  /// Because the setter normalizes, a value read from the seven-character column and a typed value
  /// that ZeroStr maps to the same text are treated as equal.
  /// </summary>
  public virtual String Wydzial
  {
    get
    {
      return field_Wydzial;
    }
    set
    {
      if (field_Wydzial != ZeroStr(value, format_Wydzial))
      {
        field_Wydzial = ZeroStr(value, format_Wydzial);
        isDirty_Wydzial = true;
        if (eventUpdate_Wydzial != null)
          eventUpdate_Wydzial(this, null);
      }
    }
  }

  public virtual String FormatZlecajacy_zmiane_oso
  {
    get
    {
      return format_Zlecajacy_zmiane_oso;
    }
  }

  /// <summary>
  /// Persisted in column Zlecajacy_zmiane_oso; RegisterZlecajacy_zmiane_oso uses the name
  /// "Zlecający_zmiane_oso", the third value GetStructure gives for this column.
  /// </summary>
  public virtual String Zlecajacy_zmiane_oso
  {
    get
    {
      return field_Zlecajacy_zmiane_oso;
    }
    set
    {
      if (field_Zlecajacy_zmiane_oso != ZeroStr(value, format_Zlecajacy_zmiane_oso))
      {
        field_Zlecajacy_zmiane_oso = ZeroStr(value, format_Zlecajacy_zmiane_oso);
        isDirty_Zlecajacy_zmiane_oso = true;
        if (eventUpdate_Zlecajacy_zmiane_oso != null)
          eventUpdate_Zlecajacy_zmiane_oso(this, null);
      }
    }
  }

  public virtual String FormatData_zlecenia_zmiany
  {
    get
    {
      return format_Data_zlecenia_zmiany;
    }
  }

  /// <summary>
  /// DateTime inequality includes the time of day, so a value that differs only in its time part
  /// still counts as a change.
  /// </summary>
  public virtual DateTime Data_zlecenia_zmiany
  {
    get
    {
      return field_Data_zlecenia_zmiany;
    }
    set
    {
      if (field_Data_zlecenia_zmiany != value)
      {
        field_Data_zlecenia_zmiany = value;
        isDirty_Data_zlecenia_zmiany = true;
        if (eventUpdate_Data_zlecenia_zmiany != null)
          eventUpdate_Data_zlecenia_zmiany(this, null);
      }
    }
  }

  /// <summary>
  /// Str formats with the date picture and DVal parses with it; the parsed DateTime goes through
  /// the setter above, so change tracking still applies.
  /// </summary>
  public virtual String Data_zlecenia_zmiany_String
  {
    get
    {
      return  Str(Data_zlecenia_zmiany, format_Data_zlecenia_zmiany);
    }
    set
    {
      Data_zlecenia_zmiany = DVal(value, format_Data_zlecenia_zmiany);
    }
  }

  public virtual String FormatGodzina_zlecenia_zmi
  {
    get
    {
      return format_Godzina_zlecenia_zmi;
    }
  }

  /// <summary>
  /// TimeSpan compared by ticks; it is kept separately from Data_zlecenia_zmiany, and nothing here
  /// combines the two values.
  /// </summary>
  public virtual TimeSpan Godzina_zlecenia_zmi
  {
    get
    {
      return field_Godzina_zlecenia_zmi;
    }
    set
    {
      if (field_Godzina_zlecenia_zmi != value)
      {
        field_Godzina_zlecenia_zmi = value;
        isDirty_Godzina_zlecenia_zmi = true;
        if (eventUpdate_Godzina_zlecenia_zmi != null)
          eventUpdate_Godzina_zlecenia_zmi(this, null);
      }
    }
  }

  /// <summary>
  /// TVal parses the text with the time picture and assigns through the TimeSpan setter.
  /// </summary>
  public virtual String Godzina_zlecenia_zmi_String
  {
    get
    {
      return  Str(Godzina_zlecenia_zmi, format_Godzina_zlecenia_zmi);
    }
    set
    {
      Godzina_zlecenia_zmi = TVal(value, format_Godzina_zlecenia_zmi);
    }
  }

  public virtual String FormatAkcept_mark
  {
    get
    {
      return format_Akcept_mark;
    }
  }

  /// <summary>
  /// The property is Akcept_mark, but the SQL column is Akceptmark and the FieldStack name is
  /// "Akcept mark"; Read, Insert and Update all use the column name.
  /// </summary>
  public virtual String Akcept_mark
  {
    get
    {
      return field_Akcept_mark;
    }
    set
    {
      if (field_Akcept_mark != ZeroStr(value, format_Akcept_mark))
      {
        field_Akcept_mark = ZeroStr(value, format_Akcept_mark);
        isDirty_Akcept_mark = true;
        if (eventUpdate_Akcept_mark != null)
          eventUpdate_Akcept_mark(this, null);
      }
    }
  }

  public virtual String FormatAkcept_mark_osoba
  {
    get
    {
      return format_Akcept_mark_osoba;
    }
  }

  /// <summary>
  /// Persisted in column Akceptmark_osoba, again without the underscore the property name carries.
  /// </summary>
  public virtual String Akcept_mark_osoba
  {
    get
    {
      return field_Akcept_mark_osoba;
    }
    set
    {
      if (field_Akcept_mark_osoba != ZeroStr(value, format_Akcept_mark_osoba))
      {
        field_Akcept_mark_osoba = ZeroStr(value, format_Akcept_mark_osoba);
        isDirty_Akcept_mark_osoba = true;
        if (eventUpdate_Akcept_mark_osoba != null)
          eventUpdate_Akcept_mark_osoba(this, null);
      }
    }
  }

  public virtual String FormatData_akcept_mark
  {
    get
    {
      return format_Data_akcept_mark;
    }
  }

  /// <summary>
  /// Same DateTime change rule as Data_zlecenia_zmiany: any difference, including the time part,
  /// sets the flag.
  /// </summary>
  public virtual DateTime Data_akcept_mark
  {
    get
    {
      return field_Data_akcept_mark;
    }
    set
    {
      if (field_Data_akcept_mark != value)
      {
        field_Data_akcept_mark = value;
        isDirty_Data_akcept_mark = true;
        if (eventUpdate_Data_akcept_mark != null)
          eventUpdate_Data_akcept_mark(this, null);
      }
    }
  }

  /// <summary>
  /// Text form through Str and DVal with format_Data_akcept_mark; the setter reaches the DateTime
  /// property.
  /// </summary>
  public virtual String Data_akcept_mark_String
  {
    get
    {
      return  Str(Data_akcept_mark, format_Data_akcept_mark);
    }
    set
    {
      Data_akcept_mark = DVal(value, format_Data_akcept_mark);
    }
  }

  public virtual String FormatCzas_akcept_mark
  {
    get
    {
      return format_Czas_akcept_mark;
    }
  }

  /// <summary>
  /// TimeSpan persisted as bigint through Storage.TimeToDbInt in Insert and Update.
  /// </summary>
  public virtual TimeSpan Czas_akcept_mark
  {
    get
    {
      return field_Czas_akcept_mark;
    }
    set
    {
      if (field_Czas_akcept_mark != value)
      {
        field_Czas_akcept_mark = value;
        isDirty_Czas_akcept_mark = true;
        if (eventUpdate_Czas_akcept_mark != null)
          eventUpdate_Czas_akcept_mark(this, null);
      }
    }
  }

  /// <summary>
  /// TVal parses with format_Czas_akcept_mark before assigning through Czas_akcept_mark.
  /// </summary>
  public virtual String Czas_akcept_mark_String
  {
    get
    {
      return  Str(Czas_akcept_mark, format_Czas_akcept_mark);
    }
    set
    {
      Czas_akcept_mark = TVal(value, format_Czas_akcept_mark);
    }
  }

  public virtual String FormatAkcept_koncowa_FK
  {
    get
    {
      return format_Akcept_koncowa_FK;
    }
  }

  /// <summary>
  /// Single-character varchar(1) column that also appears in sort key 2, so its normalized value
  /// affects that ordering.
  /// </summary>
  public virtual String Akcept_koncowa_FK
  {
    get
    {
      return field_Akcept_koncowa_FK;
    }
    set
    {
      if (field_Akcept_koncowa_FK != ZeroStr(value, format_Akcept_koncowa_FK))
      {
        field_Akcept_koncowa_FK = ZeroStr(value, format_Akcept_koncowa_FK);
        isDirty_Akcept_koncowa_FK = true;
        if (eventUpdate_Akcept_koncowa_FK != null)
          eventUpdate_Akcept_koncowa_FK(this, null);
      }
    }
  }

  public virtual String FormatAkcept_koncowa_osoba
  {
    get
    {
      return format_Akcept_koncowa_osoba;
    }
  }

  /// <summary>
  /// Normalized with its own picture; setting text that normalizes to the stored value raises no
  /// event.
  /// </summary>
  public virtual String Akcept_koncowa_osoba
  {
    get
    {
      return field_Akcept_koncowa_osoba;
    }
    set
    {
      if (field_Akcept_koncowa_osoba != ZeroStr(value, format_Akcept_koncowa_osoba))
      {
        field_Akcept_koncowa_osoba = ZeroStr(value, format_Akcept_koncowa_osoba);
        isDirty_Akcept_koncowa_osoba = true;
        if (eventUpdate_Akcept_koncowa_osoba != null)
          eventUpdate_Akcept_koncowa_osoba(this, null);
      }
    }
  }

  public virtual String FormatData_akcept_koncowej
  {
    get
    {
      return format_Data_akcept_koncowej;
    }
  }

  /// <summary>
  /// Compared as a full DateTime; persisted through Storage.DateToDbDate.
  /// </summary>
  public virtual DateTime Data_akcept_koncowej
  {
    get
    {
      return field_Data_akcept_koncowej;
    }
    set
    {
      if (field_Data_akcept_koncowej != value)
      {
        field_Data_akcept_koncowej = value;
        isDirty_Data_akcept_koncowej = true;
        if (eventUpdate_Data_akcept_koncowej != null)
          eventUpdate_Data_akcept_koncowej(this, null);
      }
    }
  }

  /// <summary>
  /// Text form through Str and DVal; the parsed date goes through the setter.
  /// </summary>
  public virtual String Data_akcept_koncowej_String
  {
    get
    {
      return  Str(Data_akcept_koncowej, format_Data_akcept_koncowej);
    }
    set
    {
      Data_akcept_koncowej = DVal(value, format_Data_akcept_koncowej);
    }
  }

  public virtual String FormatCzas_akcept_koncowej
  {
    get
    {
      return format_Czas_akcept_koncowej;
    }
  }

  /// <summary>
  /// Stored as ticks in a TimeSpan, persisted as bigint.
  /// </summary>
  public virtual TimeSpan Czas_akcept_koncowej
  {
    get
    {
      return field_Czas_akcept_koncowej;
    }
    set
    {
      if (field_Czas_akcept_koncowej != value)
      {
        field_Czas_akcept_koncowej = value;
        isDirty_Czas_akcept_koncowej = true;
        if (eventUpdate_Czas_akcept_koncowej != null)
          eventUpdate_Czas_akcept_koncowej(this, null);
      }
    }
  }

  /// <summary>
  /// Parsed with TVal and assigned through Czas_akcept_koncowej.
  /// </summary>
  public virtual String Czas_akcept_koncowej_String
  {
    get
    {
      return  Str(Czas_akcept_koncowej, format_Czas_akcept_koncowej);
    }
    set
    {
      Czas_akcept_koncowej = TVal(value, format_Czas_akcept_koncowej);
    }
  }

  public virtual String FormatAkcept_place
  {
    get
    {
      return format_Akcept_place;
    }
  }

  /// <summary>
  /// One-character column Akcept_place; same normalize-then-compare setter as the other flag-like
  /// strings.
  /// </summary>
  public virtual String Akcept_place
  {
    get
    {
      return field_Akcept_place;
    }
    set
    {
      if (field_Akcept_place != ZeroStr(value, format_Akcept_place))
      {
        field_Akcept_place = ZeroStr(value, format_Akcept_place);
        isDirty_Akcept_place = true;
        if (eventUpdate_Akcept_place != null)
          eventUpdate_Akcept_place(this, null);
      }
    }
  }

  public virtual String FormatData_akcept_plac
  {
    get
    {
      return format_Data_akcept_plac;
    }
  }

  /// <summary>
  /// Raw DateTime comparison; the flag drives inclusion in Update.
  /// </summary>
  public virtual DateTime Data_akcept_plac
  {
    get
    {
      return field_Data_akcept_plac;
    }
    set
    {
      if (field_Data_akcept_plac != value)
      {
        field_Data_akcept_plac = value;
        isDirty_Data_akcept_plac = true;
        if (eventUpdate_Data_akcept_plac != null)
          eventUpdate_Data_akcept_plac(this, null);
      }
    }
  }

  /// <summary>
  /// Str and DVal with format_Data_akcept_plac.
  /// </summary>
  public virtual String Data_akcept_plac_String
  {
    get
    {
      return  Str(Data_akcept_plac, format_Data_akcept_plac);
    }
    set
    {
      Data_akcept_plac = DVal(value, format_Data_akcept_plac);
    }
  }

  public virtual String FormatCzas_akcept_plac
  {
    get
    {
      return format_Czas_akcept_plac;
    }
  }

  /// <summary>
  /// TimeSpan comparison by ticks.
  /// </summary>
  public virtual TimeSpan Czas_akcept_plac
  {
    get
    {
      return field_Czas_akcept_plac;
    }
    set
    {
      if (field_Czas_akcept_plac != value)
      {
        field_Czas_akcept_plac = value;
        isDirty_Czas_akcept_plac = true;
        if (eventUpdate_Czas_akcept_plac != null)
          eventUpdate_Czas_akcept_plac(this, null);
      }
    }
  }

  /// <summary>
  /// TVal with format_Czas_akcept_plac, assigned through the property.
  /// </summary>
  public virtual String Czas_akcept_plac_String
  {
    get
    {
      return  Str(Czas_akcept_plac, format_Czas_akcept_plac);
    }
    set
    {
      Czas_akcept_plac = TVal(value, format_Czas_akcept_plac);
    }
  }

  public virtual String FormatAkcept_place_Osoba
  {
    get
    {
      return format_Akcept_place_Osoba;
    }
  }

  /// <summary>
  /// Person text for the placing acceptance, normalized by ZeroStr before comparing.
  /// </summary>
  public virtual String Akcept_place_Osoba
  {
    get
    {
      return field_Akcept_place_Osoba;
    }
    set
    {
      if (field_Akcept_place_Osoba != ZeroStr(value, format_Akcept_place_Osoba))
      {
        field_Akcept_place_Osoba = ZeroStr(value, format_Akcept_place_Osoba);
        isDirty_Akcept_place_Osoba = true;
        if (eventUpdate_Akcept_place_Osoba != null)
          eventUpdate_Akcept_place_Osoba(this, null);
      }
    }
  }

  public virtual String FormatAkcept_Wydzial
  {
    get
    {
      return format_Akcept_Wydzial;
    }
  }

  /// <summary>
  /// One-character column Akcept_Wydzial, separate from both Wydzial and C_Wydz_Akceptacja.
  /// </summary>
  public virtual String Akcept_Wydzial
  {
    get
    {
      return field_Akcept_Wydzial;
    }
    set
    {
      if (field_Akcept_Wydzial != ZeroStr(value, format_Akcept_Wydzial))
      {
        field_Akcept_Wydzial = ZeroStr(value, format_Akcept_Wydzial);
        isDirty_Akcept_Wydzial = true;
        if (eventUpdate_Akcept_Wydzial != null)
          eventUpdate_Akcept_Wydzial(this, null);
      }
    }
  }

  public virtual String FormatData_akcept_Wydzial
  {
    get
    {
      return format_Data_akcept_Wydzial;
    }
  }

  /// <summary>
  /// Full DateTime comparison, persisted through Storage.DateToDbDate.
  /// </summary>
  public virtual DateTime Data_akcept_Wydzial
  {
    get
    {
      return field_Data_akcept_Wydzial;
    }
    set
    {
      if (field_Data_akcept_Wydzial != value)
      {
        field_Data_akcept_Wydzial = value;
        isDirty_Data_akcept_Wydzial = true;
        if (eventUpdate_Data_akcept_Wydzial != null)
          eventUpdate_Data_akcept_Wydzial(this, null);
      }
    }
  }

  /// <summary>
  /// Parses with DVal; text giving the same DateTime is no change.
  /// </summary>
  public virtual String Data_akcept_Wydzial_String
  {
    get
    {
      return  Str(Data_akcept_Wydzial, format_Data_akcept_Wydzial);
    }
    set
    {
      Data_akcept_Wydzial = DVal(value, format_Data_akcept_Wydzial);
    }
  }

  public virtual String FormatCzas_akcept_Wydzial
  {
    get
    {
      return format_Czas_akcept_Wydzial;
    }
  }

  /// <summary>
  /// TimeSpan compared by ticks and persisted as bigint.
  /// </summary>
  public virtual TimeSpan Czas_akcept_Wydzial
  {
    get
    {
      return field_Czas_akcept_Wydzial;
    }
    set
    {
      if (field_Czas_akcept_Wydzial != value)
      {
        field_Czas_akcept_Wydzial = value;
        isDirty_Czas_akcept_Wydzial = true;
        if (eventUpdate_Czas_akcept_Wydzial != null)
          eventUpdate_Czas_akcept_Wydzial(this, null);
      }
    }
  }

  /// <summary>
  /// TVal with format_Czas_akcept_Wydzial.
  /// </summary>
  public virtual String Czas_akcept_Wydzial_String
  {
    get
    {
      return  Str(Czas_akcept_Wydzial, format_Czas_akcept_Wydzial);
    }
    set
    {
      Czas_akcept_Wydzial = TVal(value, format_Czas_akcept_Wydzial);
    }
  }

  public virtual String FormatAkcept_wydzial_osoba
  {
    get
    {
      return format_Akcept_wydzial_osoba;
    }
  }

  /// <summary>
  /// Normalized string column; the flag is set only when the normalized text differs.
  /// </summary>
  public virtual String Akcept_wydzial_osoba
  {
    get
    {
      return field_Akcept_wydzial_osoba;
    }
    set
    {
      if (field_Akcept_wydzial_osoba != ZeroStr(value, format_Akcept_wydzial_osoba))
      {
        field_Akcept_wydzial_osoba = ZeroStr(value, format_Akcept_wydzial_osoba);
        isDirty_Akcept_wydzial_osoba = true;
        if (eventUpdate_Akcept_wydzial_osoba != null)
          eventUpdate_Akcept_wydzial_osoba(this, null);
      }
    }
  }

  public virtual String FormatA30_1
  {
    get
    {
      return format_A30_1;
    }
  }

  /// <summary>
  /// No _String wrapper, since the value is already text; the setter alone handles normalization.
  /// </summary>
  public virtual String A30_1
  {
    get
    {
      return field_A30_1;
    }
    set
    {
      if (field_A30_1 != ZeroStr(value, format_A30_1))
      {
        field_A30_1 = ZeroStr(value, format_A30_1);
        isDirty_A30_1 = true;
        if (eventUpdate_A30_1 != null)
          eventUpdate_A30_1(this, null);
      }
    }
  }

  public virtual String FormatA30_2
  {
    get
    {
      return format_A30_2;
    }
  }

  /// <summary>
  /// Same pattern as A30_1 with its own flag and event.
  /// </summary>
  public virtual String A30_2
  {
    get
    {
      return field_A30_2;
    }
    set
    {
      if (field_A30_2 != ZeroStr(value, format_A30_2))
      {
        field_A30_2 = ZeroStr(value, format_A30_2);
        isDirty_A30_2 = true;
        if (eventUpdate_A30_2 != null)
          eventUpdate_A30_2(this, null);
      }
    }
  }

  public virtual String FormatA30_3
  {
    get
    {
      return format_A30_3;
    }
  }

  /// <summary>
  /// Same pattern as A30_1; all three A30_* columns are varchar(30) in GetStructure.
  /// </summary>
  public virtual String A30_3
  {
    get
    {
      return field_A30_3;
    }
    set
    {
      if (field_A30_3 != ZeroStr(value, format_A30_3))
      {
        field_A30_3 = ZeroStr(value, format_A30_3);
        isDirty_A30_3 = true;
        if (eventUpdate_A30_3 != null)
          eventUpdate_A30_3(this, null);
      }
    }
  }

  /// <summary>
  /// Read-only access to the holder. Callers change the date through D_1.Data, so no event of this
  /// class fires, and change tracking lives in the holder's isDirty_Data.
  /// </summary>
  public virtual DataData D_1
  {
    get
    {
      return data_D_1;
    }
  }

  /// <summary>
  /// Same holder pattern as D_1; the reference never changes, only its contents.
  /// </summary>
  public virtual DataData D_2
  {
    get
    {
      return data_D_2;
    }
  }

  /// <summary>
  /// Same holder pattern as D_1 and D_2.
  /// </summary>
  public virtual DataData D_3
  {
    get
    {
      return data_D_3;
    }
  }

  public virtual String FormatL_1
  {
    get
    {
      return format_L_1;
    }
  }

  /// <summary>
  /// Raw bool comparison; only a flip sets isDirty_L_1.
  /// </summary>
  public virtual Boolean L_1
  {
    get
    {
      return field_L_1;
    }
    set
    {
      if (field_L_1 != value)
      {
        field_L_1 = value;
        isDirty_L_1 = true;
        if (eventUpdate_L_1 != null)
          eventUpdate_L_1(this, null);
      }
    }
  }

  /// <summary>
  /// Str and ValBool with the one-character picture; the setter assigns through L_1, so change
  /// tracking applies.
  /// </summary>
  public virtual String L_1_String
  {
    get
    {
      return  Str(L_1, format_L_1);
    }
    set
    {
      L_1 = ValBool(value, format_L_1);
    }
  }

  public virtual String FormatL_2
  {
    get
    {
      return format_L_2;
    }
  }

  /// <summary>
  /// Same flip-only change rule as L_1.
  /// </summary>
  public virtual Boolean L_2
  {
    get
    {
      return field_L_2;
    }
    set
    {
      if (field_L_2 != value)
      {
        field_L_2 = value;
        isDirty_L_2 = true;
        if (eventUpdate_L_2 != null)
          eventUpdate_L_2(this, null);
      }
    }
  }

  /// <summary>
  /// Parsed through ValBool and assigned through L_2.
  /// </summary>
  public virtual String L_2_String
  {
    get
    {
      return  Str(L_2, format_L_2);
    }
    set
    {
      L_2 = ValBool(value, format_L_2);
    }
  }

  public virtual String FormatL_3
  {
    get
    {
      return format_L_3;
    }
  }

  /// <summary>
  /// Same flip-only change rule as L_1.
  /// </summary>
  public virtual Boolean L_3
  {
    get
    {
      return field_L_3;
    }
    set
    {
      if (field_L_3 != value)
      {
        field_L_3 = value;
        isDirty_L_3 = true;
        if (eventUpdate_L_3 != null)
          eventUpdate_L_3(this, null);
      }
    }
  }

  /// <summary>
  /// Parsed through ValBool and assigned through L_3.
  /// </summary>
  public virtual String L_3_String
  {
    get
    {
      return  Str(L_3, format_L_3);
    }
     set
     {
       L_3 = ValBool(value, format_L_3);
     }
   }

   public virtual String FormatC_Nr_Firmy_New
   {
     get
     {
       return format_C_Nr_Firmy_New;
     }
   }

   /// <summary>
   /// Raw Int32 comparison; starts at 0.
   /// </summary>
   public virtual Int32 C_Nr_Firmy_New
   {
     get
     {
       return field_C_Nr_Firmy_New;
     }
     set
     {
       if (field_C_Nr_Firmy_New != value)
       {
         field_C_Nr_Firmy_New = value;
         isDirty_C_Nr_Firmy_New = true;
         if (eventUpdate_C_Nr_Firmy_New != null)
           eventUpdate_C_Nr_Firmy_New(this, null);
       }
     }
   }

  /// <summary>
  /// Format and parse with format_C_Nr_Firmy_New, routing through C_Nr_Firmy_New.
  /// </summary>
  public virtual String C_Nr_Firmy_New_String
  {
    get
    {
      return  Str(C_Nr_Firmy_New, format_C_Nr_Firmy_New);
    }
    set
    {
      C_Nr_Firmy_New = ValInt(value, format_C_Nr_Firmy_New);
    }
  }

  public virtual String FormatC_Nazwa_Firmy_New
  {
    get
    {
      return format_C_Nazwa_Firmy_New;
    }
  }

  /// <summary>
  /// Normalized by ZeroStr with the customer-name picture before the change check.
  /// </summary>
  public virtual String C_Nazwa_Firmy_New
  {
    get
    {
      return field_C_Nazwa_Firmy_New;
    }
    set
    {
      if (field_C_Nazwa_Firmy_New != ZeroStr(value, format_C_Nazwa_Firmy_New))
      {
        field_C_Nazwa_Firmy_New = ZeroStr(value, format_C_Nazwa_Firmy_New);
        isDirty_C_Nazwa_Firmy_New = true;
        if (eventUpdate_C_Nazwa_Firmy_New != null)
          eventUpdate_C_Nazwa_Firmy_New(this, null);
      }
    }
  }

  public virtual String FormatC_NrZlecenio_New
  {
    get
    {
      return format_C_NrZlecenio_New;
    }
  }

  /// <summary>
  /// A string column despite its order-number meaning, so it is normalized rather than parsed.
  /// </summary>
  public virtual String C_NrZlecenio_New
  {
    get
    {
      return field_C_NrZlecenio_New;
    }
    set
    {
      if (field_C_NrZlecenio_New != ZeroStr(value, format_C_NrZlecenio_New))
      {
        field_C_NrZlecenio_New = ZeroStr(value, format_C_NrZlecenio_New);
        isDirty_C_NrZlecenio_New = true;
        if (eventUpdate_C_NrZlecenio_New != null)
          eventUpdate_C_NrZlecenio_New(this, null);
      }
    }
  }

  public virtual String FormatC_Branza_New
  {
    get
    {
      return format_C_Branza_New;
    }
  }

  /// <summary>
  /// Four-character column C_Branza_New, varchar(4) like Rok.
  /// </summary>
  public virtual String C_Branza_New
  {
    get
    {
      return field_C_Branza_New;
    }
    set
    {
      if (field_C_Branza_New != ZeroStr(value, format_C_Branza_New))
      {
        field_C_Branza_New = ZeroStr(value, format_C_Branza_New);
        isDirty_C_Branza_New = true;
        if (eventUpdate_C_Branza_New != null)
          eventUpdate_C_Branza_New(this, null);
      }
    }
  }

  public virtual String FormatC_Id_Sprawy_New
  {
    get
    {
      return format_C_Id_Sprawy_New;
    }
  }

  /// <summary>
  /// Raw Int32 comparison; its text form uses the six-character picture.
  /// </summary>
  public virtual Int32 C_Id_Sprawy_New
  {
    get
    {
      return field_C_Id_Sprawy_New;
    }
    set
    {
      if (field_C_Id_Sprawy_New != value)
      {
        field_C_Id_Sprawy_New = value;
        isDirty_C_Id_Sprawy_New = true;
        if (eventUpdate_C_Id_Sprawy_New != null)
          eventUpdate_C_Id_Sprawy_New(this, null);
      }
    }
  }

  /// <summary>
  /// ValInt with the six-character picture; the result goes through C_Id_Sprawy_New.
  /// </summary>
  public virtual String C_Id_Sprawy_New_String
  {
    get
    {
      return  Str(C_Id_Sprawy_New, format_C_Id_Sprawy_New);
    }
    set
    {
      C_Id_Sprawy_New = ValInt(value, format_C_Id_Sprawy_New);
    }
  }

  public virtual String FormatC_Wydz_Akceptacja
  {
    get
    {
      return format_C_Wydz_Akceptacja;
    }
  }

  /// <summary>
  /// One-character column that is part of sort key 2.
  /// </summary>
  public virtual String C_Wydz_Akceptacja
  {
    get
    {
      return field_C_Wydz_Akceptacja;
    }
    set
    {
      if (field_C_Wydz_Akceptacja != ZeroStr(value, format_C_Wydz_Akceptacja))
      {
        field_C_Wydz_Akceptacja = ZeroStr(value, format_C_Wydz_Akceptacja);
        isDirty_C_Wydz_Akceptacja = true;
        if (eventUpdate_C_Wydz_Akceptacja != null)
          eventUpdate_C_Wydz_Akceptacja(this, null);
      }
    }
  }

  public virtual String FormatC_Wydz_Osoba
  {
    get
    {
      return format_C_Wydz_Osoba;
    }
  }

  /// <summary>
  /// Normalized person text for the department block.
  /// </summary>
  public virtual String C_Wydz_Osoba
  {
    get
    {
      return field_C_Wydz_Osoba;
    }
    set
    {
      if (field_C_Wydz_Osoba != ZeroStr(value, format_C_Wydz_Osoba))
      {
        field_C_Wydz_Osoba = ZeroStr(value, format_C_Wydz_Osoba);
        isDirty_C_Wydz_Osoba = true;
        if (eventUpdate_C_Wydz_Osoba != null)
          eventUpdate_C_Wydz_Osoba(this, null);
      }
    }
  }

  /// <summary>
  /// Holder for the department date; changes go through C_Wydz_Data.Data and are tracked in the
  /// holder.
  /// </summary>
  public virtual DataData C_Wydz_Data
  {
    get
    {
      return data_C_Wydz_Data;
    }
  }

  public virtual String FormatC_Wydz_Czas
  {
    get
    {
      return format_C_Wydz_Czas;
    }
  }

  /// <summary>
  /// TimeSpan persisted as bigint in column C_Wydz_Czas.
  /// </summary>
  public virtual TimeSpan C_Wydz_Czas
  {
    get
    {
      return field_C_Wydz_Czas;
    }
    set
    {
      if (field_C_Wydz_Czas != value)
      {
        field_C_Wydz_Czas = value;
        isDirty_C_Wydz_Czas = true;
        if (eventUpdate_C_Wydz_Czas != null)
          eventUpdate_C_Wydz_Czas(this, null);
      }
    }
  }

  /// <summary>
  /// TVal with format_C_Wydz_Czas, assigned through the property.
  /// </summary>
  public virtual String C_Wydz_Czas_String
  {
    get
    {
      return  Str(C_Wydz_Czas, format_C_Wydz_Czas);
    }
    set
    {
      C_Wydz_Czas = TVal(value, format_C_Wydz_Czas);
    }
  }

  /// <summary>
  /// Detaches from the current row: identity 0 makes the next Write an Insert, and a null
  /// dataRowView stops Update from writing into a view. Field values and dirty flags stay as they
  /// are, so an Insert after this writes the current values as a new row.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identity = 0;
  }

  /// <summary>
  /// Keeps the view for Update and takes id_num from column 0 with a direct Int32 unbox. If column
  /// 0 is DBNull or any type other than a boxed Int32, the cast throws InvalidCastException.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identity = (Int32)dataRowView[0];
  }

  /// <summary>
  /// Assigns through the property, so loading a row marks Rok dirty and raises its event unless the
  /// value equals the current normalized one. ResetDirty after a full load keeps Update from
  /// resending every column.
  /// </summary>
  public virtual void ReadRok(DataRowView dataRowView)
  {
    Rok = Storage.DbStringToString(dataRowView["Rok"]);
  }

  /// <summary>
  /// DbIntegerToInt produces the Int32 that the setter then compares.
  /// </summary>
  public virtual void ReadNr_zlecenia_produkcy(DataRowView dataRowView)
  {
    Nr_zlecenia_produkcy = Storage.DbIntegerToInt(dataRowView["Nr_zlecenia_produkcy"]);
  }

  /// <summary>
  /// String columns read with DbStringToString and then pass through ZeroStr in the setter.
  /// </summary>
  public virtual void ReadSymbol_12_old(DataRowView dataRowView)
  {
    Symbol_12_old = Storage.DbStringToString(dataRowView["Symbol_12_old"]);
  }

  public virtual void ReadNr_Zlecenia_old(DataRowView dataRowView)
  {
    // Same Int32 conversion as Nr_zlecenia_produkcy.
    Nr_Zlecenia_old = Storage.DbIntegerToInt(dataRowView["Nr_Zlecenia_old"]);
  }

  public virtual void ReadSymbol_67_old(DataRowView dataRowView)
  {
    Symbol_67_old = Storage.DbStringToString(dataRowView["Symbol_67_old"]);
  }

  public virtual void ReadSymbol_12_new(DataRowView dataRowView)
  {
    // Reads the new-side symbol; change tracking comes from the setter.
    Symbol_12_new = Storage.DbStringToString(dataRowView["Symbol_12_new"]);
  }

  public virtual void ReadNr_Zlecenia_new(DataRowView dataRowView)
  {
    Nr_Zlecenia_new = Storage.DbIntegerToInt(dataRowView["Nr_Zlecenia_new"]);
  }

  public virtual void ReadSymbol_67_new(DataRowView dataRowView)
  {
    Symbol_67_new = Storage.DbStringToString(dataRowView["Symbol_67_new"]);
  }

  public virtual void ReadWydzial(DataRowView dataRowView)
  {
    // The stored value is the ZeroStr result, not the raw cell text.
    Wydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
  }

  public virtual void ReadZlecajacy_zmiane_oso(DataRowView dataRowView)
  {
    // Reads column Zlecajacy_zmiane_oso without the Polish letter used in its FieldStack name.
    Zlecajacy_zmiane_oso = Storage.DbStringToString(dataRowView["Zlecajacy_zmiane_oso"]);
  }

  public virtual void ReadData_zlecenia_zmiany(DataRowView dataRowView)
  {
    // DbDateToDate converts the cell before the DateTime comparison in the setter.
    Data_zlecenia_zmiany = Storage.DbDateToDate(dataRowView["Data_zlecenia_zmiany"]);
  }

  public virtual void ReadGodzina_zlecenia_zmi(DataRowView dataRowView)
  {
    // Unboxes the cell straight to Int64 before conversion, so it depends on the bigint type in
    // GetStructure; DBNull or any other boxed type throws InvalidCastException.
    Godzina_zlecenia_zmi = Storage.DbIntToTime((Int64)dataRowView["Godzina_zlecenia_zmi"]);
  }

  public virtual void ReadAkcept_mark(DataRowView dataRowView)
  {
    // Reads column "Akceptmark", not the property name Akcept_mark.
    Akcept_mark = Storage.DbStringToString(dataRowView["Akceptmark"]);
  }

  public virtual void ReadAkcept_mark_osoba(DataRowView dataRowView)
  {
    // Reads column "Akceptmark_osoba".
    Akcept_mark_osoba = Storage.DbStringToString(dataRowView["Akceptmark_osoba"]);
  }

  public virtual void ReadData_akcept_mark(DataRowView dataRowView)
  {
    Data_akcept_mark = Storage.DbDateToDate(dataRowView["Data_akcept_mark"]);
  }

  public virtual void ReadCzas_akcept_mark(DataRowView dataRowView)
  {
    // Int64 unbox, as for Godzina_zlecenia_zmi.
    Czas_akcept_mark = Storage.DbIntToTime((Int64)dataRowView["Czas_akcept_mark"]);
  }

  public virtual void ReadAkcept_koncowa_FK(DataRowView dataRowView)
  {
    Akcept_koncowa_FK = Storage.DbStringToString(dataRowView["Akcept_koncowa_FK"]);
  }

  public virtual void ReadAkcept_koncowa_osoba(DataRowView dataRowView)
  {
    Akcept_koncowa_osoba = Storage.DbStringToString(dataRowView["Akcept_koncowa_osoba"]);
  }

  public virtual void ReadData_akcept_koncowej(DataRowView dataRowView)
  {
    Data_akcept_koncowej = Storage.DbDateToDate(dataRowView["Data_akcept_koncowej"]);
  }

  public virtual void ReadCzas_akcept_koncowej(DataRowView dataRowView)
  {
    // Int64 unbox before DbIntToTime.
    Czas_akcept_koncowej = Storage.DbIntToTime((Int64)dataRowView["Czas_akcept_koncowej"]);
  }

  public virtual void ReadAkcept_place(DataRowView dataRowView)
  {
    Akcept_place = Storage.DbStringToString(dataRowView["Akcept_place"]);
  }

  public virtual void ReadData_akcept_plac(DataRowView dataRowView)
  {
    Data_akcept_plac = Storage.DbDateToDate(dataRowView["Data_akcept_plac"]);
  }

  public virtual void ReadCzas_akcept_plac(DataRowView dataRowView)
  {
    // Int64 unbox before DbIntToTime.
    Czas_akcept_plac = Storage.DbIntToTime((Int64)dataRowView["Czas_akcept_plac"]);
  }

  public virtual void ReadAkcept_place_Osoba(DataRowView dataRowView)
  {
    Akcept_place_Osoba = Storage.DbStringToString(dataRowView["Akcept_place_Osoba"]);
  }

  public virtual void ReadAkcept_Wydzial(DataRowView dataRowView)
  {
    Akcept_Wydzial = Storage.DbStringToString(dataRowView["Akcept_Wydzial"]);
  }

  public virtual void ReadData_akcept_Wydzial(DataRowView dataRowView)
  {
    Data_akcept_Wydzial = Storage.DbDateToDate(dataRowView["Data_akcept_Wydzial"]);
  }

  public virtual void ReadCzas_akcept_Wydzial(DataRowView dataRowView)
  {
    // Int64 unbox before DbIntToTime.
    Czas_akcept_Wydzial = Storage.DbIntToTime((Int64)dataRowView["Czas_akcept_Wydzial"]);
  }

  public virtual void ReadAkcept_wydzial_osoba(DataRowView dataRowView)
  {
    Akcept_wydzial_osoba = Storage.DbStringToString(dataRowView["Akcept_wydzial_osoba"]);
  }

  public virtual void ReadA30_1(DataRowView dataRowView)
  {
    // String read through the normalizing setter, as for A30_2 and A30_3.
    A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
  }

  public virtual void ReadA30_2(DataRowView dataRowView)
  {
    A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
  }

  public virtual void ReadA30_3(DataRowView dataRowView)
  {
    A30_3 = Storage.DbStringToString(dataRowView["A30_3"]);
  }

  public virtual void ReadD_1(DataRowView dataRowView)
  {
    // Writes into the holder's Data rather than a field of this class, so change tracking happens
    // inside DataData and no event here fires.
    D_1.Data = Storage.DbDateToDate(dataRowView["D_1"]);
  }

  public virtual void ReadD_2(DataRowView dataRowView)
  {
    // Same holder write as ReadD_1.
    D_2.Data = Storage.DbDateToDate(dataRowView["D_2"]);
  }

  public virtual void ReadD_3(DataRowView dataRowView)
  {
    // Same holder write as ReadD_1.
    D_3.Data = Storage.DbDateToDate(dataRowView["D_3"]);
  }

  public virtual void ReadL_1(DataRowView dataRowView)
  {
    // DbBoolToBoolean converts the bit cell before the setter compares.
    L_1 = Storage.DbBoolToBoolean(dataRowView["L_1"]);
  }

  public virtual void ReadL_2(DataRowView dataRowView)
  {
    L_2 = Storage.DbBoolToBoolean(dataRowView["L_2"]);
  }

  public virtual void ReadL_3(DataRowView dataRowView)
  {
    L_3 = Storage.DbBoolToBoolean(dataRowView["L_3"]);
  }

  public virtual void ReadC_Nr_Firmy_New(DataRowView dataRowView)
  {
    // Int32 conversion through DbIntegerToInt.
    C_Nr_Firmy_New = Storage.DbIntegerToInt(dataRowView["C_Nr_Firmy_New"]);
  }

  public virtual void ReadC_Nazwa_Firmy_New(DataRowView dataRowView)
  {
    C_Nazwa_Firmy_New = Storage.DbStringToString(dataRowView["C_Nazwa_Firmy_New"]);
  }

  public virtual void ReadC_NrZlecenio_New(DataRowView dataRowView)
  {
    C_NrZlecenio_New = Storage.DbStringToString(dataRowView["C_NrZlecenio_New"]);
  }

  public virtual void ReadC_Branza_New(DataRowView dataRowView)
  {
    C_Branza_New = Storage.DbStringToString(dataRowView["C_Branza_New"]);
  }

  public virtual void ReadC_Id_Sprawy_New(DataRowView dataRowView)
  {
    // Int32 conversion through DbIntegerToInt.
    C_Id_Sprawy_New = Storage.DbIntegerToInt(dataRowView["C_Id_Sprawy_New"]);
  }

  public virtual void ReadC_Wydz_Akceptacja(DataRowView dataRowView)
  {
    C_Wydz_Akceptacja = Storage.DbStringToString(dataRowView["C_Wydz_Akceptacja"]);
  }

  public virtual void ReadC_Wydz_Osoba(DataRowView dataRowView)
  {
    C_Wydz_Osoba = Storage.DbStringToString(dataRowView["C_Wydz_Osoba"]);
  }

  public virtual void ReadC_Wydz_Data(DataRowView dataRowView)
  {
    // Writes into the department date holder, like the D_* reads.
    C_Wydz_Data.Data = Storage.DbDateToDate(dataRowView["C_Wydz_Data"]);
  }

  public virtual void ReadC_Wydz_Czas(DataRowView dataRowView)
  {
    // Int64 unbox before DbIntToTime, as for the other time columns.
    C_Wydz_Czas = Storage.DbIntToTime((Int64)dataRowView["C_Wydz_Czas"]);
  }

  /// <summary>
  /// Converts with the same Storage.StringToDbString that Insert and Update apply to Rok, so the
  /// result matches what those methods bind.
  /// </summary>
  public virtual Object PrepareRok(String val)
  {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// Returns null for null instead of converting; anything else is cast to String, so a non-string
  /// argument throws InvalidCastException.
  /// </summary>
  public virtual Object PrepareRok(Object val)
  {
    if (val == null)
      return null;
    return PrepareRok((String)val);
  }

  /// <summary>
  /// Casts decimal to int, dropping the fraction toward zero: 12.7m gives 12 and -3.9m gives -3; a
  /// value outside the Int32 range throws OverflowException.
  /// </summary>
  public virtual Object PrepareNr_zlecenia_produkcy(Decimal val)
  {
    return (int)val;
  }

  /// <summary>
  /// Converts any number to decimal through Storage.NumberToDecimal, then reuses the Decimal
  /// overload; null returns null.
  /// </summary>
  public virtual Object PrepareNr_zlecenia_produkcy(Object val)
  {
    if (val == null)
      return null;
    return PrepareNr_zlecenia_produkcy(Storage.NumberToDecimal(val));
  }

  /// <summary>
  /// Same string conversion as PrepareRok, for Symbol_12_old.
  /// </summary>
  public virtual Object PrepareSymbol_12_old(String val)
  {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// Null passes through; other values must already be strings.
  /// </summary>
  public virtual Object PrepareSymbol_12_old(Object val)
  {
    if (val == null)
      return null;
    return PrepareSymbol_12_old((String)val);
  }

  /// <summary>
  /// Truncating decimal-to-int cast, as in PrepareNr_zlecenia_produkcy.
  /// </summary>
  public virtual Object PrepareNr_Zlecenia_old(Decimal val)
  {
    return (int)val;
  }

  /// <summary>
  /// NumberToDecimal first, so any numeric type the converter accepts can be passed.
  /// </summary>
  public virtual Object PrepareNr_Zlecenia_old(Object val)
  {
    if (val == null)
      return null;
    return PrepareNr_Zlecenia_old(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareSymbol_67_old(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareSymbol_67_old(Object val)
  {
    if (val == null)
      return null;
    return PrepareSymbol_67_old((String)val);
  }

  public virtual Object PrepareSymbol_12_new(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareSymbol_12_new(Object val)
  {
    if (val == null)
      return null;
    return PrepareSymbol_12_new((String)val);
  }

  /// <summary>
  /// Truncating cast; 5.0m gives 5.
  /// </summary>
  public virtual Object PrepareNr_Zlecenia_new(Decimal val)
  {
    return (int)val;
  }

  /// <summary>
  /// Null passes through; numbers go through NumberToDecimal.
  /// </summary>
  public virtual Object PrepareNr_Zlecenia_new(Object val)
  {
    if (val == null)
      return null;
    return PrepareNr_Zlecenia_new(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareSymbol_67_new(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareSymbol_67_new(Object val)
  {
    if (val == null)
      return null;
    return PrepareSymbol_67_new((String)val);
  }

  /// <summary>
  /// String conversion identical to the one Update uses for Wydzial.
  /// </summary>
  public virtual Object PrepareWydzial(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareWydzial(Object val)
  {
    if (val == null)
      return null;
    return PrepareWydzial((String)val);
  }

  public virtual Object PrepareZlecajacy_zmiane_oso(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareZlecajacy_zmiane_oso(Object val)
  {
    if (val == null)
      return null;
    return PrepareZlecajacy_zmiane_oso((String)val);
  }

  /// <summary>
  /// Uses Storage.DateToDbDate, matching Insert and Update for this column.
  /// </summary>
  public virtual Object PrepareData_zlecenia_zmiany(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  /// <summary>
  /// Unboxes to DateTime; a boxed value of another type throws InvalidCastException, and null
  /// returns null.
  /// </summary>
  public virtual Object PrepareData_zlecenia_zmiany(Object val)
  {
    if (val == null)
      return null;
    return PrepareData_zlecenia_zmiany((DateTime)val);
  }

  /// <summary>
  /// Uses Storage.TimeToDbInt, giving the bigint form the column stores.
  /// </summary>
  public virtual Object PrepareGodzina_zlecenia_zmi(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  /// <summary>
  /// Unboxes to TimeSpan; other boxed types throw InvalidCastException.
  /// </summary>
  public virtual Object PrepareGodzina_zlecenia_zmi(Object val)
  {
    if (val == null)
      return null;
    return PrepareGodzina_zlecenia_zmi((TimeSpan)val);
  }

  public virtual Object PrepareAkcept_mark(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_mark(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_mark((String)val);
  }

  public virtual Object PrepareAkcept_mark_osoba(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_mark_osoba(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_mark_osoba((String)val);
  }

  public virtual Object PrepareData_akcept_mark(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  /// <summary>
  /// Null passes through; a non-DateTime value throws on the unbox.
  /// </summary>
  public virtual Object PrepareData_akcept_mark(Object val)
  {
    if (val == null)
      return null;
    return PrepareData_akcept_mark((DateTime)val);
  }

  public virtual Object PrepareCzas_akcept_mark(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  /// <summary>
  /// Null passes through; a non-TimeSpan value throws on the unbox.
  /// </summary>
  public virtual Object PrepareCzas_akcept_mark(Object val)
  {
    if (val == null)
      return null;
    return PrepareCzas_akcept_mark((TimeSpan)val);
  }

  public virtual Object PrepareAkcept_koncowa_FK(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_koncowa_FK(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_koncowa_FK((String)val);
  }

  public virtual Object PrepareAkcept_koncowa_osoba(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_koncowa_osoba(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_koncowa_osoba((String)val);
  }

  public virtual Object PrepareData_akcept_koncowej(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareData_akcept_koncowej(Object val)
  {
    if (val == null)
      return null;
    return PrepareData_akcept_koncowej((DateTime)val);
  }

  public virtual Object PrepareCzas_akcept_koncowej(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  public virtual Object PrepareCzas_akcept_koncowej(Object val)
  {
    if (val == null)
      return null;
    return PrepareCzas_akcept_koncowej((TimeSpan)val);
  }

  public virtual Object PrepareAkcept_place(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_place(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_place((String)val);
  }

  public virtual Object PrepareData_akcept_plac(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareData_akcept_plac(Object val)
  {
    if (val == null)
      return null;
    return PrepareData_akcept_plac((DateTime)val);
  }

  public virtual Object PrepareCzas_akcept_plac(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  public virtual Object PrepareCzas_akcept_plac(Object val)
  {
    if (val == null)
      return null;
    return PrepareCzas_akcept_plac((TimeSpan)val);
  }

  public virtual Object PrepareAkcept_place_Osoba(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_place_Osoba(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_place_Osoba((String)val);
  }

  public virtual Object PrepareAkcept_Wydzial(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_Wydzial(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_Wydzial((String)val);
  }

  public virtual Object PrepareData_akcept_Wydzial(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareData_akcept_Wydzial(Object val)
  {
    if (val == null)
      return null;
    return PrepareData_akcept_Wydzial((DateTime)val);
  }

  public virtual Object PrepareCzas_akcept_Wydzial(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  public virtual Object PrepareCzas_akcept_Wydzial(Object val)
  {
    if (val == null)
      return null;
    return PrepareCzas_akcept_Wydzial((TimeSpan)val);
  }

  public virtual Object PrepareAkcept_wydzial_osoba(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareAkcept_wydzial_osoba(Object val)
  {
    if (val == null)
      return null;
    return PrepareAkcept_wydzial_osoba((String)val);
  }

  public virtual Object PrepareA30_1(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareA30_1(Object val)
  {
    if (val == null)
      return null;
    return PrepareA30_1((String)val);
  }

  public virtual Object PrepareA30_2(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareA30_2(Object val)
  {
    if (val == null)
      return null;
    return PrepareA30_2((String)val);
  }

  public virtual Object PrepareA30_3(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareA30_3(Object val)
  {
    if (val == null)
      return null;
    return PrepareA30_3((String)val);
  }

  /// <summary>
  /// Converts a date for column D_1 the same way Insert converts D_1.Data.
  /// </summary>
  public virtual Object PrepareD_1(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  /// <summary>
  /// Null passes through; other values are unboxed to DateTime.
  /// </summary>
  public virtual Object PrepareD_1(Object val)
  {
    if (val == null)
      return null;
    return PrepareD_1((DateTime)val);
  }

  public virtual Object PrepareD_2(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareD_2(Object val)
  {
    if (val == null)
      return null;
    return PrepareD_2((DateTime)val);
  }

  public virtual Object PrepareD_3(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareD_3(Object val)
  {
    if (val == null)
      return null;
    return PrepareD_3((DateTime)val);
  }

  /// <summary>
  /// Storage.BooleanToDbBit, the conversion Insert and Update use for the bit columns.
  /// </summary>
  public virtual Object PrepareL_1(Boolean val)
  {
    return Storage.BooleanToDbBit(val);
  }

  /// <summary>
  /// Unboxes to Boolean; null returns null, and a non-bool value throws InvalidCastException.
  /// </summary>
  public virtual Object PrepareL_1(Object val)
  {
    if (val == null)
      return null;
    return PrepareL_1((Boolean)val);
  }

  public virtual Object PrepareL_2(Boolean val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual Object PrepareL_2(Object val)
  {
    if (val == null)
      return null;
    return PrepareL_2((Boolean)val);
  }

  public virtual Object PrepareL_3(Boolean val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual Object PrepareL_3(Object val)
  {
    if (val == null)
      return null;
    return PrepareL_3((Boolean)val);
  }

  /// <summary>
  /// Truncating decimal-to-int cast for the customer number.
  /// </summary>
  public virtual Object PrepareC_Nr_Firmy_New(Decimal val)
  {
    return (int)val;
  }

  public virtual Object PrepareC_Nr_Firmy_New(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Nr_Firmy_New(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareC_Nazwa_Firmy_New(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareC_Nazwa_Firmy_New(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Nazwa_Firmy_New((String)val);
  }

  public virtual Object PrepareC_NrZlecenio_New(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareC_NrZlecenio_New(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_NrZlecenio_New((String)val);
  }

  public virtual Object PrepareC_Branza_New(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareC_Branza_New(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Branza_New((String)val);
  }

  /// <summary>
  /// Truncating decimal-to-int cast; values past Int32 range throw OverflowException.
  /// </summary>
  public virtual Object PrepareC_Id_Sprawy_New(Decimal val)
  {
    return (int)val;
  }

  public virtual Object PrepareC_Id_Sprawy_New(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Id_Sprawy_New(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareC_Wydz_Akceptacja(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareC_Wydz_Akceptacja(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Wydz_Akceptacja((String)val);
  }

  public virtual Object PrepareC_Wydz_Osoba(String val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual Object PrepareC_Wydz_Osoba(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Wydz_Osoba((String)val);
  }

  /// <summary>
  /// Date conversion for the department date holder's column.
  /// </summary>
  public virtual Object PrepareC_Wydz_Data(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual Object PrepareC_Wydz_Data(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Wydz_Data((DateTime)val);
  }

  /// <summary>
  /// Time conversion to the bigint form of C_Wydz_Czas.
  /// </summary>
  public virtual Object PrepareC_Wydz_Czas(TimeSpan val)
  {
    return Storage.TimeToDbInt(val);
  }

  public virtual Object PrepareC_Wydz_Czas(Object val)
  {
    if (val == null)
      return null;
    return PrepareC_Wydz_Czas((TimeSpan)val);
  }

  /// <summary>
  /// Gives FieldStack four delegates for column "Rok" in table "Zmiana StKosztow": a getter, a
  /// setter through the property (normalizing, flagging and raising the event), a raw writer into
  /// field_Rok, and a dirty check.
  /// </summary>
  public virtual void RegisterRok(FieldStack reflect)
  {
    reflect.Register("Rok", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Rok;
                     },
                     delegate  (Object val)
                     {
                       // Casts to String and goes through the setter, so FieldStack writes get the
                       // same change tracking as direct assignments.
                       Rok = (String)val;
                     },
                     delegate  (Object val)
                     {
                       // Raw write skips ZeroStr, the flag and the event; the value is stored
                       // exactly as given, and later setter comparisons use it as is.
                       field_Rok = (String)val;
                     },
                     delegate  ()
                     {
                       // Reports the flag without clearing it.
                       return isDirty_Rok;
                     });
  }

  public virtual void RegisterNr_zlecenia_produkcy(FieldStack reflect)
  {
    // The setter delegates unbox with (Int32)val, so only a boxed Int32 works; a boxed long or
    // decimal throws InvalidCastException.
    reflect.Register("Nr_zlecenia_produkcy", "Zmiana StKosztow", typeof(Int32),
                     delegate  ()
                     {
                       return Nr_zlecenia_produkcy;
                     },
                     delegate  (Object val)
                     {
                       Nr_zlecenia_produkcy = (Int32)val;
                     },
                     delegate  (Object val)
                     {
                       // Raw write bypasses the flag, so a value restored this way is not sent by
                       // Update.
                       field_Nr_zlecenia_produkcy = (Int32)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Nr_zlecenia_produkcy;
                     });
  }

  public virtual void RegisterSymbol_12_old(FieldStack reflect)
  {
    reflect.Register("Symbol_12_old", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Symbol_12_old;
                     },
                     delegate  (Object val)
                     {
                       Symbol_12_old = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Symbol_12_old = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Symbol_12_old;
                     });
  }

  public virtual void RegisterNr_Zlecenia_old(FieldStack reflect)
  {
    reflect.Register("Nr_Zlecenia_old", "Zmiana StKosztow", typeof(Int32),
                     delegate  ()
                     {
                       return Nr_Zlecenia_old;
                     },
                     delegate  (Object val)
                     {
                       Nr_Zlecenia_old = (Int32)val;
                     },
                     delegate  (Object val)
                     {
                       field_Nr_Zlecenia_old = (Int32)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Nr_Zlecenia_old;
                     });
  }

  public virtual void RegisterSymbol_67_old(FieldStack reflect)
  {
    reflect.Register("Symbol_67_old", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Symbol_67_old;
                     },
                     delegate  (Object val)
                     {
                       Symbol_67_old = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Symbol_67_old = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Symbol_67_old;
                     });
  }

  public virtual void RegisterSymbol_12_new(FieldStack reflect)
  {
    reflect.Register("Symbol_12_new", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Symbol_12_new;
                     },
                     delegate  (Object val)
                     {
                       Symbol_12_new = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Symbol_12_new = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Symbol_12_new;
                     });
  }

  public virtual void RegisterNr_Zlecenia_new(FieldStack reflect)
  {
    reflect.Register("Nr_Zlecenia_new", "Zmiana StKosztow", typeof(Int32),
                     delegate  ()
                     {
                       return Nr_Zlecenia_new;
                     },
                     delegate  (Object val)
                     {
                       Nr_Zlecenia_new = (Int32)val;
                     },
                     delegate  (Object val)
                     {
                       field_Nr_Zlecenia_new = (Int32)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Nr_Zlecenia_new;
                     });
  }

  public virtual void RegisterSymbol_67_new(FieldStack reflect)
  {
    reflect.Register("Symbol_67_new", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Symbol_67_new;
                     },
                     delegate  (Object val)
                     {
                       Symbol_67_new = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Symbol_67_new = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Symbol_67_new;
                     });
  }

  public virtual void RegisterWydzial(FieldStack reflect)
  {
    reflect.Register("Wydzial", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Wydzial;
                     },
                     delegate  (Object val)
                     {
                       Wydzial = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Wydzial = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Wydzial;
                     });
  }

  public virtual void RegisterZlecajacy_zmiane_oso(FieldStack reflect)
  {
    // Registered as "Zlecający_zmiane_oso", matching the third value GetStructure gives for column
    // Zlecajacy_zmiane_oso.
    reflect.Register("Zlecający_zmiane_oso", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Zlecajacy_zmiane_oso;
                     },
                     delegate  (Object val)
                     {
                       Zlecajacy_zmiane_oso = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Zlecajacy_zmiane_oso = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Zlecajacy_zmiane_oso;
                     });
  }

  public virtual void RegisterData_zlecenia_zmiany(FieldStack reflect)
  {
    // DateTime delegates unbox with (DateTime)val; other types throw.
    reflect.Register("Data_zlecenia_zmiany", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return Data_zlecenia_zmiany;
                     },
                     delegate  (Object val)
                     {
                       Data_zlecenia_zmiany = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       field_Data_zlecenia_zmiany = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Data_zlecenia_zmiany;
                     });
  }

  public virtual void RegisterGodzina_zlecenia_zmi(FieldStack reflect)
  {
    // TimeSpan delegates unbox with (TimeSpan)val.
    reflect.Register("Godzina_zlecenia_zmi", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return Godzina_zlecenia_zmi;
                     },
                     delegate  (Object val)
                     {
                       Godzina_zlecenia_zmi = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_Godzina_zlecenia_zmi = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Godzina_zlecenia_zmi;
                     });
  }

  public virtual void RegisterAkcept_mark(FieldStack reflect)
  {
    // Registered as "Akcept mark" with a space, the display name GetStructure lists for column
    // Akceptmark.
    reflect.Register("Akcept mark", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_mark;
                     },
                     delegate  (Object val)
                     {
                       Akcept_mark = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_mark = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_mark;
                     });
  }

  public virtual void RegisterAkcept_mark_osoba(FieldStack reflect)
  {
    // Registered as "Akcept mark_osoba", matching GetStructure for column Akceptmark_osoba.
    reflect.Register("Akcept mark_osoba", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_mark_osoba;
                     },
                     delegate  (Object val)
                     {
                       Akcept_mark_osoba = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_mark_osoba = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_mark_osoba;
                     });
  }

  public virtual void RegisterData_akcept_mark(FieldStack reflect)
  {
    reflect.Register("Data_akcept_mark", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return Data_akcept_mark;
                     },
                     delegate  (Object val)
                     {
                       Data_akcept_mark = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       field_Data_akcept_mark = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Data_akcept_mark;
                     });
  }

  public virtual void RegisterCzas_akcept_mark(FieldStack reflect)
  {
    reflect.Register("Czas_akcept_mark", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return Czas_akcept_mark;
                     },
                     delegate  (Object val)
                     {
                       Czas_akcept_mark = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_Czas_akcept_mark = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Czas_akcept_mark;
                     });
  }

  public virtual void RegisterAkcept_koncowa_FK(FieldStack reflect)
  {
    // Registered under the same name as its SQL column.
    reflect.Register("Akcept_koncowa_FK", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_koncowa_FK;
                     },
                     delegate  (Object val)
                     {
                       Akcept_koncowa_FK = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_koncowa_FK = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_koncowa_FK;
                     });
  }

  public virtual void RegisterAkcept_koncowa_osoba(FieldStack reflect)
  {
    reflect.Register("Akcept_koncowa_osoba", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_koncowa_osoba;
                     },
                     delegate  (Object val)
                     {
                       Akcept_koncowa_osoba = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_koncowa_osoba = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_koncowa_osoba;
                     });
  }

  public virtual void RegisterData_akcept_koncowej(FieldStack reflect)
  {
    reflect.Register("Data_akcept_koncowej", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return Data_akcept_koncowej;
                     },
                     delegate  (Object val)
                     {
                       Data_akcept_koncowej = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       field_Data_akcept_koncowej = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Data_akcept_koncowej;
                     });
  }

  public virtual void RegisterCzas_akcept_koncowej(FieldStack reflect)
  {
    reflect.Register("Czas_akcept_koncowej", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return Czas_akcept_koncowej;
                     },
                     delegate  (Object val)
                     {
                       Czas_akcept_koncowej = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_Czas_akcept_koncowej = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Czas_akcept_koncowej;
                     });
  }

  public virtual void RegisterAkcept_place(FieldStack reflect)
  {
    reflect.Register("Akcept_place", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_place;
                     },
                     delegate  (Object val)
                     {
                       Akcept_place = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_place = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_place;
                     });
  }

  public virtual void RegisterData_akcept_plac(FieldStack reflect)
  {
    reflect.Register("Data_akcept_plac", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return Data_akcept_plac;
                     },
                     delegate  (Object val)
                     {
                       Data_akcept_plac = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       field_Data_akcept_plac = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Data_akcept_plac;
                     });
  }

  public virtual void RegisterCzas_akcept_plac(FieldStack reflect)
  {
    reflect.Register("Czas_akcept_plac", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return Czas_akcept_plac;
                     },
                     delegate  (Object val)
                     {
                       Czas_akcept_plac = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_Czas_akcept_plac = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Czas_akcept_plac;
                     });
  }

  public virtual void RegisterAkcept_place_Osoba(FieldStack reflect)
  {
    reflect.Register("Akcept_place_Osoba", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_place_Osoba;
                     },
                     delegate  (Object val)
                     {
                       Akcept_place_Osoba = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_place_Osoba = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_place_Osoba;
                     });
  }

  public virtual void RegisterAkcept_Wydzial(FieldStack reflect)
  {
    reflect.Register("Akcept_Wydzial", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_Wydzial;
                     },
                     delegate  (Object val)
                     {
                       Akcept_Wydzial = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_Wydzial = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_Wydzial;
                     });
  }

  public virtual void RegisterData_akcept_Wydzial(FieldStack reflect)
  {
    reflect.Register("Data_akcept_Wydzial", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return Data_akcept_Wydzial;
                     },
                     delegate  (Object val)
                     {
                       Data_akcept_Wydzial = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       field_Data_akcept_Wydzial = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Data_akcept_Wydzial;
                     });
  }

  public virtual void RegisterCzas_akcept_Wydzial(FieldStack reflect)
  {
    reflect.Register("Czas_akcept_Wydzial", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return Czas_akcept_Wydzial;
                     },
                     delegate  (Object val)
                     {
                       Czas_akcept_Wydzial = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_Czas_akcept_Wydzial = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Czas_akcept_Wydzial;
                     });
  }

  public virtual void RegisterAkcept_wydzial_osoba(FieldStack reflect)
  {
    reflect.Register("Akcept_wydzial_osoba", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return Akcept_wydzial_osoba;
                     },
                     delegate  (Object val)
                     {
                       Akcept_wydzial_osoba = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_Akcept_wydzial_osoba = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_Akcept_wydzial_osoba;
                     });
  }

  public virtual void RegisterA30_1(FieldStack reflect)
  {
    // Same four-delegate pattern; the raw writer stores into field_A30_1 unnormalized.
    reflect.Register("A30_1", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return A30_1;
                     },
                     delegate  (Object val)
                     {
                       A30_1 = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_A30_1 = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_A30_1;
                     });
  }

  public virtual void RegisterA30_2(FieldStack reflect)
  {
    reflect.Register("A30_2", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return A30_2;
                     },
                     delegate  (Object val)
                     {
                       A30_2 = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_A30_2 = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_A30_2;
                     });
  }

  public virtual void RegisterA30_3(FieldStack reflect)
  {
    reflect.Register("A30_3", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return A30_3;
                     },
                     delegate  (Object val)
                     {
                       A30_3 = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_A30_3 = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_A30_3;
                     });
  }

  public virtual void RegisterD_1(FieldStack reflect)
  {
    // Delegates reach into the D_1 holder: Data for get and set, field_Data for the raw write and
    // isDirty_Data for the dirty check.
    reflect.Register("D_1", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return D_1.Data;
                     },
                     delegate  (Object val)
                     {
                       D_1.Data = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       // The raw write goes to the holder's field_Data, bypassing the holder's own
                       // dirty tracking.
                       D_1.field_Data = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return D_1.isDirty_Data;
                     });
  }

  public virtual void RegisterD_2(FieldStack reflect)
  {
    // Same holder-based delegates as RegisterD_1.
    reflect.Register("D_2", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return D_2.Data;
                     },
                     delegate  (Object val)
                     {
                       D_2.Data = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       D_2.field_Data = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return D_2.isDirty_Data;
                     });
  }

  public virtual void RegisterD_3(FieldStack reflect)
  {
    // Same holder-based delegates as RegisterD_1.
    reflect.Register("D_3", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return D_3.Data;
                     },
                     delegate  (Object val)
                     {
                       D_3.Data = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       D_3.field_Data = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return D_3.isDirty_Data;
                     });
  }

  public virtual void RegisterL_1(FieldStack reflect)
  {
    // Boolean delegates unbox with (Boolean)val.
    reflect.Register("L_1", "Zmiana StKosztow", typeof(Boolean),
                     delegate  ()
                     {
                       return L_1;
                     },
                     delegate  (Object val)
                     {
                       L_1 = (Boolean)val;
                     },
                     delegate  (Object val)
                     {
                       field_L_1 = (Boolean)val;
                     },
                     delegate  ()
                     {
                       return isDirty_L_1;
                     });
  }

  public virtual void RegisterL_2(FieldStack reflect)
  {
    reflect.Register("L_2", "Zmiana StKosztow", typeof(Boolean),
                     delegate  ()
                     {
                       return L_2;
                     },
                     delegate  (Object val)
                     {
                       L_2 = (Boolean)val;
                     },
                     delegate  (Object val)
                     {
                       field_L_2 = (Boolean)val;
                     },
                     delegate  ()
                     {
                       return isDirty_L_2;
                     });
  }

  public virtual void RegisterL_3(FieldStack reflect)
  {
    reflect.Register("L_3", "Zmiana StKosztow", typeof(Boolean),
                     delegate  ()
                     {
                       return L_3;
                     },
                     delegate  (Object val)
                     {
                       L_3 = (Boolean)val;
                     },
                     delegate  (Object val)
                     {
                       field_L_3 = (Boolean)val;
                     },
                     delegate  ()
                     {
                       return isDirty_L_3;
                     });
  }

  public virtual void RegisterC_Nr_Firmy_New(FieldStack reflect)
  {
    // Int32 unbox in the setter and raw writer delegates.
    reflect.Register("C_Nr_Firmy_New", "Zmiana StKosztow", typeof(Int32),
                     delegate  ()
                     {
                       return C_Nr_Firmy_New;
                     },
                     delegate  (Object val)
                     {
                       C_Nr_Firmy_New = (Int32)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Nr_Firmy_New = (Int32)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Nr_Firmy_New;
                     });
  }

  public virtual void RegisterC_Nazwa_Firmy_New(FieldStack reflect)
  {
    reflect.Register("C_Nazwa_Firmy_New", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return C_Nazwa_Firmy_New;
                     },
                     delegate  (Object val)
                     {
                       C_Nazwa_Firmy_New = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Nazwa_Firmy_New = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Nazwa_Firmy_New;
                     });
  }

  public virtual void RegisterC_NrZlecenio_New(FieldStack reflect)
  {
    reflect.Register("C_NrZlecenio_New", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return C_NrZlecenio_New;
                     },
                     delegate  (Object val)
                     {
                       C_NrZlecenio_New = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_NrZlecenio_New = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_NrZlecenio_New;
                     });
  }

  public virtual void RegisterC_Branza_New(FieldStack reflect)
  {
    reflect.Register("C_Branza_New", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return C_Branza_New;
                     },
                     delegate  (Object val)
                     {
                       C_Branza_New = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Branza_New = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Branza_New;
                     });
  }

  public virtual void RegisterC_Id_Sprawy_New(FieldStack reflect)
  {
    // Int32 unbox; a boxed decimal from a numeric input would throw here.
    reflect.Register("C_Id_Sprawy_New", "Zmiana StKosztow", typeof(Int32),
                     delegate  ()
                     {
                       return C_Id_Sprawy_New;
                     },
                     delegate  (Object val)
                     {
                       C_Id_Sprawy_New = (Int32)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Id_Sprawy_New = (Int32)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Id_Sprawy_New;
                     });
  }

  public virtual void RegisterC_Wydz_Akceptacja(FieldStack reflect)
  {
    reflect.Register("C_Wydz_Akceptacja", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return C_Wydz_Akceptacja;
                     },
                     delegate  (Object val)
                     {
                       C_Wydz_Akceptacja = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Wydz_Akceptacja = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Wydz_Akceptacja;
                     });
  }

  public virtual void RegisterC_Wydz_Osoba(FieldStack reflect)
  {
    reflect.Register("C_Wydz_Osoba", "Zmiana StKosztow", typeof(String),
                     delegate  ()
                     {
                       return C_Wydz_Osoba;
                     },
                     delegate  (Object val)
                     {
                       C_Wydz_Osoba = (String)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Wydz_Osoba = (String)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Wydz_Osoba;
                     });
  }

  public virtual void RegisterC_Wydz_Data(FieldStack reflect)
  {
    // Holder-based delegates, as for the D_* columns.
    reflect.Register("C_Wydz_Data", "Zmiana StKosztow", typeof(DateTime),
                     delegate  ()
                     {
                       return C_Wydz_Data.Data;
                     },
                     delegate  (Object val)
                     {
                       C_Wydz_Data.Data = (DateTime)val;
                     },
                     delegate  (Object val)
                     {
                       C_Wydz_Data.field_Data = (DateTime)val;
                     },
                     delegate  ()
                     {
                       return C_Wydz_Data.isDirty_Data;
                     });
  }

  public virtual void RegisterC_Wydz_Czas(FieldStack reflect)
  {
    // TimeSpan unbox in both write delegates.
    reflect.Register("C_Wydz_Czas", "Zmiana StKosztow", typeof(TimeSpan),
                     delegate  ()
                     {
                       return C_Wydz_Czas;
                     },
                     delegate  (Object val)
                     {
                       C_Wydz_Czas = (TimeSpan)val;
                     },
                     delegate  (Object val)
                     {
                       field_C_Wydz_Czas = (TimeSpan)val;
                     },
                     delegate  ()
                     {
                       return isDirty_C_Wydz_Czas;
                     });
  }

  /// <summary>
  /// Returns the default name even while SetSource has pushed an override, whereas GetSource and
  /// the SQL methods use the override.
  /// </summary>
  public virtual String GetName()
  {
    return origSourceName;
  }

  /// <summary>
  /// Returns the fixed database name passed to every DataEngine.
  /// </summary>
  public virtual String GetDatabase()
  {
    return databaseName;
  }

  /// <summary>
  /// Lists id_num first, then the columns in the same order CreateTable and Insert use. Each later
  /// entry carries a third value equal to the name given to its Register call, such as "Akcept
  /// mark" for Akceptmark.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>()
    {
      new SqlColumn("id_num"                                       , "int not null"                     ),
      new SqlColumn("Rok"                                          , "varchar(4) not null"              , "Rok"),
      new SqlColumn("Nr_zlecenia_produkcy"                         , "int not null"                     , "Nr_zlecenia_produkcy"),
      new SqlColumn("Symbol_12_old"                                , "varchar(2) not null"              , "Symbol_12_old"),
      new SqlColumn("Nr_Zlecenia_old"                              , "int not null"                     , "Nr_Zlecenia_old"),
      new SqlColumn("Symbol_67_old"                                , "varchar(2) not null"              , "Symbol_67_old"),
      new SqlColumn("Symbol_12_new"                                , "varchar(2) not null"              , "Symbol_12_new"),
      new SqlColumn("Nr_Zlecenia_new"                              , "int not null"                     , "Nr_Zlecenia_new"),
      new SqlColumn("Symbol_67_new"                                , "varchar(2) not null"              , "Symbol_67_new"),
      new SqlColumn("Wydzial"                                      , "varchar(7) not null"              , "Wydzial"),
      new SqlColumn("Zlecajacy_zmiane_oso"                         , "varchar(30) not null"             , "Zlecający_zmiane_oso"),
      new SqlColumn("Data_zlecenia_zmiany"                         , "datetime not null"                , "Data_zlecenia_zmiany"),
      new SqlColumn("Godzina_zlecenia_zmi"                         , "bigint not null"                  , "Godzina_zlecenia_zmi"),
      new SqlColumn("Akceptmark"                                   , "varchar(1) not null"              , "Akcept mark"),
      new SqlColumn("Akceptmark_osoba"                             , "varchar(30) not null"             , "Akcept mark_osoba"),
      new SqlColumn("Data_akcept_mark"                             , "datetime not null"                , "Data_akcept_mark"),
      new SqlColumn("Czas_akcept_mark"                             , "bigint not null"                  , "Czas_akcept_mark"),
      new SqlColumn("Akcept_koncowa_FK"                            , "varchar(1) not null"              , "Akcept_koncowa_FK"),
      new SqlColumn("Akcept_koncowa_osoba"                         , "varchar(30) not null"             , "Akcept_koncowa_osoba"),
      new SqlColumn("Data_akcept_koncowej"                         , "datetime not null"                , "Data_akcept_koncowej"),
      new SqlColumn("Czas_akcept_koncowej"                         , "bigint not null"                  , "Czas_akcept_koncowej"),
      new SqlColumn("Akcept_place"                                 , "varchar(1) not null"              , "Akcept_place"),
      new SqlColumn("Data_akcept_plac"                             , "datetime not null"                , "Data_akcept_plac"),
      new SqlColumn("Czas_akcept_plac"                             , "bigint not null"                  , "Czas_akcept_plac"),
      new SqlColumn("Akcept_place_Osoba"                           , "varchar(30) not null"             , "Akcept_place_Osoba"),
      new SqlColumn("Akcept_Wydzial"                               , "varchar(1) not null"              , "Akcept_Wydzial"),
      new SqlColumn("Data_akcept_Wydzial"                          , "datetime not null"                , "Data_akcept_Wydzial"),
      new SqlColumn("Czas_akcept_Wydzial"                          , "bigint not null"                  , "Czas_akcept_Wydzial"),
      new SqlColumn("Akcept_wydzial_osoba"                         , "varchar(30) not null"             , "Akcept_wydzial_osoba"),
      new SqlColumn("A30_1"                                        , "varchar(30) not null"             , "A30_1"),
      new SqlColumn("A30_2"                                        , "varchar(30) not null"             , "A30_2"),
      new SqlColumn("A30_3"                                        , "varchar(30) not null"             , "A30_3"),
      new SqlColumn("D_1"                                          , "datetime not null"                , "D_1"),
      new SqlColumn("D_2"                                          , "datetime not null"                , "D_2"),
      new SqlColumn("D_3"                                          , "datetime not null"                , "D_3"),
      new SqlColumn("L_1"                                          , "bit not null"                     , "L_1"),
      new SqlColumn("L_2"                                          , "bit not null"                     , "L_2"),
      new SqlColumn("L_3"                                          , "bit not null"                     , "L_3"),
      new SqlColumn("C_Nr_Firmy_New"                               , "int not null"                     , "C_Nr_Firmy_New"),
      new SqlColumn("C_Nazwa_Firmy_New"                            , "varchar(50) not null"             , "C_Nazwa_Firmy_New"),
      new SqlColumn("C_NrZlecenio_New"                             , "varchar(20) not null"             , "C_NrZlecenio_New"),
      new SqlColumn("C_Branza_New"                                 , "varchar(4) not null"              , "C_Branza_New"),
      new SqlColumn("C_Id_Sprawy_New"                              , "int not null"                     , "C_Id_Sprawy_New"),
      new SqlColumn("C_Wydz_Akceptacja"                            , "varchar(1) not null"              , "C_Wydz_Akceptacja"),
      new SqlColumn("C_Wydz_Osoba"                                 , "varchar(30) not null"             , "C_Wydz_Osoba"),
      new SqlColumn("C_Wydz_Data"                                  , "datetime not null"                , "C_Wydz_Data"),
      new SqlColumn("C_Wydz_Czas"                                  , "bigint not null"                  , "C_Wydz_Czas")
    };
  }

  /// <summary>
  /// ORs every column flag, including the four DataData holders; once dirty is true, the remaining
  /// terms short-circuit. Example: if only D_2 changed, dirty stays false until the D_2 term and is
  /// true from there on.
  /// </summary>
  public virtual Boolean IsDirty()
  {
    Boolean  dirty = false;

    dirty = dirty || isDirty_Rok;
    dirty = dirty || isDirty_Nr_zlecenia_produkcy;
    dirty = dirty || isDirty_Symbol_12_old;
    dirty = dirty || isDirty_Nr_Zlecenia_old;
    dirty = dirty || isDirty_Symbol_67_old;
    dirty = dirty || isDirty_Symbol_12_new;
    dirty = dirty || isDirty_Nr_Zlecenia_new;
    dirty = dirty || isDirty_Symbol_67_new;
    dirty = dirty || isDirty_Wydzial;
    dirty = dirty || isDirty_Zlecajacy_zmiane_oso;
    dirty = dirty || isDirty_Data_zlecenia_zmiany;
    dirty = dirty || isDirty_Godzina_zlecenia_zmi;
    dirty = dirty || isDirty_Akcept_mark;
    dirty = dirty || isDirty_Akcept_mark_osoba;
    dirty = dirty || isDirty_Data_akcept_mark;
    dirty = dirty || isDirty_Czas_akcept_mark;
    dirty = dirty || isDirty_Akcept_koncowa_FK;
    dirty = dirty || isDirty_Akcept_koncowa_osoba;
    dirty = dirty || isDirty_Data_akcept_koncowej;
    dirty = dirty || isDirty_Czas_akcept_koncowej;
    dirty = dirty || isDirty_Akcept_place;
    dirty = dirty || isDirty_Data_akcept_plac;
    dirty = dirty || isDirty_Czas_akcept_plac;
    dirty = dirty || isDirty_Akcept_place_Osoba;
    dirty = dirty || isDirty_Akcept_Wydzial;
    dirty = dirty || isDirty_Data_akcept_Wydzial;
    dirty = dirty || isDirty_Czas_akcept_Wydzial;
    dirty = dirty || isDirty_Akcept_wydzial_osoba;
    dirty = dirty || isDirty_A30_1;
    dirty = dirty || isDirty_A30_2;
    dirty = dirty || isDirty_A30_3;
    // The holder flags live inside DataData; without these terms, a change only to a date holder
    // would not make the row dirty.
    dirty = dirty || D_1.isDirty_Data;
    dirty = dirty || D_2.isDirty_Data;
    dirty = dirty || D_3.isDirty_Data;
    dirty = dirty || isDirty_L_1;
    dirty = dirty || isDirty_L_2;
    dirty = dirty || isDirty_L_3;
    dirty = dirty || isDirty_C_Nr_Firmy_New;
    dirty = dirty || isDirty_C_Nazwa_Firmy_New;
    dirty = dirty || isDirty_C_NrZlecenio_New;
    dirty = dirty || isDirty_C_Branza_New;
    dirty = dirty || isDirty_C_Id_Sprawy_New;
    dirty = dirty || isDirty_C_Wydz_Akceptacja;
    dirty = dirty || isDirty_C_Wydz_Osoba;
    // The department date holder's flag, tracked the same way as D_1 to D_3.
    dirty = dirty || C_Wydz_Data.isDirty_Data;
    dirty = dirty || isDirty_C_Wydz_Czas;

    return dirty;
  }

  /// <summary>
  /// Clears every flag, including those in the four holders, without touching values or identity.
  /// Neither Insert nor Update clears flags, so clearing after a write or a load happens here.
  /// </summary>
  public virtual void ResetDirty()
  {
    isDirty_Rok = false;
    isDirty_Nr_zlecenia_produkcy = false;
    isDirty_Symbol_12_old = false;
    isDirty_Nr_Zlecenia_old = false;
    isDirty_Symbol_67_old = false;
    isDirty_Symbol_12_new = false;
    isDirty_Nr_Zlecenia_new = false;
    isDirty_Symbol_67_new = false;
    isDirty_Wydzial = false;
    isDirty_Zlecajacy_zmiane_oso = false;
    isDirty_Data_zlecenia_zmiany = false;
    isDirty_Godzina_zlecenia_zmi = false;
    isDirty_Akcept_mark = false;
    isDirty_Akcept_mark_osoba = false;
    isDirty_Data_akcept_mark = false;
    isDirty_Czas_akcept_mark = false;
    isDirty_Akcept_koncowa_FK = false;
    isDirty_Akcept_koncowa_osoba = false;
    isDirty_Data_akcept_koncowej = false;
    isDirty_Czas_akcept_koncowej = false;
    isDirty_Akcept_place = false;
    isDirty_Data_akcept_plac = false;
    isDirty_Czas_akcept_plac = false;
    isDirty_Akcept_place_Osoba = false;
    isDirty_Akcept_Wydzial = false;
    isDirty_Data_akcept_Wydzial = false;
    isDirty_Czas_akcept_Wydzial = false;
    isDirty_Akcept_wydzial_osoba = false;
    isDirty_A30_1 = false;
    isDirty_A30_2 = false;
    isDirty_A30_3 = false;
    // Holder flags are cleared directly, since the holders have no reset of their own here.
    D_1.isDirty_Data = false;
    D_2.isDirty_Data = false;
    D_3.isDirty_Data = false;
    isDirty_L_1 = false;
    isDirty_L_2 = false;
    isDirty_L_3 = false;
    isDirty_C_Nr_Firmy_New = false;
    isDirty_C_Nazwa_Firmy_New = false;
    isDirty_C_NrZlecenio_New = false;
    isDirty_C_Branza_New = false;
    isDirty_C_Id_Sprawy_New = false;
    isDirty_C_Wydz_Akceptacja = false;
    isDirty_C_Wydz_Osoba = false;
    C_Wydz_Data.isDirty_Data = false;
    isDirty_C_Wydz_Czas = false;
  }

  /// <summary>
  /// Pushes a table name that replaces "zmstko" for all instances until ResetSource removes it.
  /// Only the latest pushed name is used while several are stacked.
  /// </summary>
  public static void SetSource(String source)
  {
    tempSourceName.Add(source);
  }

  /// <summary>
  /// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
  /// ArgumentOutOfRangeException, so each call has to follow a matching SetSource.
  /// </summary>
  public static void ResetSource()
  {
    tempSourceName.RemoveAt(tempSourceName.Count-1);
  }

  /// <summary>
  /// Stored only; it takes effect the next time GetSource builds a DataEngine.
  /// </summary>
  public virtual void SetFields(String fields)
  {
    this.fields = fields;
  }

  /// <summary>
  /// Stored only; read by GetSource.
  /// </summary>
  public virtual void SetOrder(String order)
  {
    this.order = order;
  }

  /// <summary>
  /// Stored only; read by GetSource.
  /// </summary>
  public virtual void SetWhereFilter(String whereFilter)
  {
    this.whereFilter = whereFilter;
  }

  /// <summary>
  /// Builds a new DataEngine on each call from the current fields, filter, order and override-aware
  /// table name. Nothing is cached, so a later SetSource affects only later calls.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine  retSource = new DataEngine(databaseName, fields,
      SQLSafeSourceName, whereFilter, order);

    return  retSource;
  }

  /// <summary>
  /// Matches the two key numbers that GetKey handles explicitly.
  /// </summary>
  public virtual Int32 KeyCount()
  {
    return 2;
  }

  /// <summary>
  /// Any key number other than 1 or 2, including 0 or a negative number, falls through to key 1's
  /// list. Example: GetKey(2, false) returns the descending form of key 2, and GetKey(7, true)
  /// returns "Rok, Nr_zlecenia_produkcy, Data_zlecenia_zmiany".
  /// </summary>
  public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
  {
    if (keyNumber == 1)
    {
      // Key 1 orders by year, production order number and change date; the descending form adds
      // DESC to each column.
      if (normalOrder)
        return  "Rok, Nr_zlecenia_produkcy, Data_zlecenia_zmiany";
      else
        return  "Rok DESC, Nr_zlecenia_produkcy DESC, Data_zlecenia_zmiany DESC";
    }
    else
    if (keyNumber == 2)
    {
      // Key 2 orders by year, department, then the acceptance columns C_Wydz_Akceptacja,
      // Akceptmark and Akcept_koncowa_FK, and finally the order number.
      if (normalOrder)
        return  "Rok, Wydzial, C_Wydz_Akceptacja, Akceptmark, Akcept_koncowa_FK, Nr_zlecenia_produkcy";
      else
        return  "Rok DESC, Wydzial DESC, C_Wydz_Akceptacja DESC, Akceptmark DESC, Akcept_koncowa_FK DESC, Nr_zlecenia_produkcy DESC";
    }
    // Fallback for unknown key numbers, identical to key 1.
    if (normalOrder)
      return  "Rok, Nr_zlecenia_produkcy, Data_zlecenia_zmiany";
    else
      return  "Rok DESC, Nr_zlecenia_produkcy DESC, Data_zlecenia_zmiany DESC";
  }

  /// <summary>
  /// Creates the table under the current SourceName with the column list from GetStructure and
  /// id_num as an IDENTITY(1,1) column; the guard makes a second call harmless.
  /// </summary>
  public virtual void CreateTable()
  {
    // The guard checks INFORMATION_SCHEMA.TABLES by @TableName only, so a table of that name in
    // any schema skips the CREATE. IDENTITY(1,1) hands out ids from 1 upward, so no created row
    // gets 0.
    var datasource1 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rok varchar(4) not null, Nr_zlecenia_produkcy int not null, Symbol_12_old varchar(2) not null, Nr_Zlecenia_old int not null, Symbol_67_old varchar(2) not null, Symbol_12_new varchar(2) not null, Nr_Zlecenia_new int not null, Symbol_67_new varchar(2) not null, Wydzial varchar(7) not null, Zlecajacy_zmiane_oso varchar(30) not null, Data_zlecenia_zmiany datetime not null, Godzina_zlecenia_zmi bigint not null, Akceptmark varchar(1) not null, Akceptmark_osoba varchar(30) not null, Data_akcept_mark datetime not null, Czas_akcept_mark bigint not null, Akcept_koncowa_FK varchar(1) not null, Akcept_koncowa_osoba varchar(30) not null, Data_akcept_koncowej datetime not null, Czas_akcept_koncowej bigint not null, Akcept_place varchar(1) not null, Data_akcept_plac datetime not null, Czas_akcept_plac bigint not null, Akcept_place_Osoba varchar(30) not null, Akcept_Wydzial varchar(1) not null, Data_akcept_Wydzial datetime not null, Czas_akcept_Wydzial bigint not null, Akcept_wydzial_osoba varchar(30) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A30_3 varchar(30) not null, D_1 datetime not null, D_2 datetime not null, D_3 datetime not null, L_1 bit not null, L_2 bit not null, L_3 bit not null, C_Nr_Firmy_New int not null, C_Nazwa_Firmy_New varchar(50) not null, C_NrZlecenio_New varchar(20) not null, C_Branza_New varchar(4) not null, C_Id_Sprawy_New int not null, C_Wydz_Akceptacja varchar(1) not null, C_Wydz_Osoba varchar(30) not null, C_Wydz_Data datetime not null, C_Wydz_Czas bigint not null)");
    // Binds the plain SourceName as a value for the TABLE_NAME comparison, while the CREATE text
    // uses the converted name.
    datasource1.Add("TableName", SourceName);
    datasource1.Execute();
  }

  /// <summary>
  /// Returns true when identity is 0, meaning no row id is held; Write uses that to choose Insert.
  /// </summary>
  public virtual Boolean HasIdentity()
  {
    return identity == 0;
  }

  /// <summary>
  /// Example: a fresh object has identity 0, so Write inserts and stores the new id, say 17; the
  /// next Write sees 17 and updates row 17.
  /// </summary>
  public virtual void Write()
  {
    if (HasIdentity())
      Insert();
    else
      Update();
  }

  /// <summary>
  /// Sends every column regardless of its dirty flag, then reads SCOPE_IDENTITY from the same batch
  /// into identity, which turns later Write calls into Update. Dirty flags and dataRowView are left
  /// untouched.
  /// </summary>
  public virtual void Insert()
  {
    DataEngine   datasource = new DataEngine(databaseName,
      "INSERT INTO " + SQLSafeSourceName + " (Rok, Nr_zlecenia_produkcy, Symbol_12_old, Nr_Zlecenia_old, Symbol_67_old, Symbol_12_new, Nr_Zlecenia_new, Symbol_67_new, Wydzial, Zlecajacy_zmiane_oso, Data_zlecenia_zmiany, Godzina_zlecenia_zmi, Akceptmark, Akceptmark_osoba, Data_akcept_mark, Czas_akcept_mark, Akcept_koncowa_FK, Akcept_koncowa_osoba, Data_akcept_koncowej, Czas_akcept_koncowej, Akcept_place, Data_akcept_plac, Czas_akcept_plac, Akcept_place_Osoba, Akcept_Wydzial, Data_akcept_Wydzial, Czas_akcept_Wydzial, Akcept_wydzial_osoba, A30_1, A30_2, A30_3, D_1, D_2, D_3, L_1, L_2, L_3, C_Nr_Firmy_New, C_Nazwa_Firmy_New, C_NrZlecenio_New, C_Branza_New, C_Id_Sprawy_New, C_Wydz_Akceptacja, C_Wydz_Osoba, C_Wydz_Data, C_Wydz_Czas) VALUES (@Rok, @Nr_zlecenia_produkcy, @Symbol_12_old, @Nr_Zlecenia_old, @Symbol_67_old, @Symbol_12_new, @Nr_Zlecenia_new, @Symbol_67_new, @Wydzial, @Zlecajacy_zmiane_oso, @Data_zlecenia_zmiany, @Godzina_zlecenia_zmi, @Akceptmark, @Akceptmark_osoba, @Data_akcept_mark, @Czas_akcept_mark, @Akcept_koncowa_FK, @Akcept_koncowa_osoba, @Data_akcept_koncowej, @Czas_akcept_koncowej, @Akcept_place, @Data_akcept_plac, @Czas_akcept_plac, @Akcept_place_Osoba, @Akcept_Wydzial, @Data_akcept_Wydzial, @Czas_akcept_Wydzial, @Akcept_wydzial_osoba, @A30_1, @A30_2, @A30_3, @D_1, @D_2, @D_3, @L_1, @L_2, @L_3, @C_Nr_Firmy_New, @C_Nazwa_Firmy_New, @C_NrZlecenio_New, @C_Branza_New, @C_Id_Sprawy_New, @C_Wydz_Akceptacja, @C_Wydz_Osoba, @C_Wydz_Data, @C_Wydz_Czas); SELECT SCOPE_IDENTITY();");

    // Parameter names follow the SQL column names, so Akcept_mark is bound as "Akceptmark" below.
    // Int32 columns go in unconverted, while strings, dates, times and booleans pass through the
    // Storage converters.
    datasource.AddKnown("Rok", Storage.StringToDbString(Rok));
    datasource.AddKnown("Nr_zlecenia_produkcy", Nr_zlecenia_produkcy);
    datasource.AddKnown("Symbol_12_old", Storage.StringToDbString(Symbol_12_old));
    datasource.AddKnown("Nr_Zlecenia_old", Nr_Zlecenia_old);
    datasource.AddKnown("Symbol_67_old", Storage.StringToDbString(Symbol_67_old));
    datasource.AddKnown("Symbol_12_new", Storage.StringToDbString(Symbol_12_new));
    datasource.AddKnown("Nr_Zlecenia_new", Nr_Zlecenia_new);
    datasource.AddKnown("Symbol_67_new", Storage.StringToDbString(Symbol_67_new));
    datasource.AddKnown("Wydzial", Storage.StringToDbString(Wydzial));
    datasource.AddKnown("Zlecajacy_zmiane_oso", Storage.StringToDbString(Zlecajacy_zmiane_oso));
    datasource.AddKnown("Data_zlecenia_zmiany", Storage.DateToDbDate(Data_zlecenia_zmiany));
    datasource.AddKnown("Godzina_zlecenia_zmi", Storage.TimeToDbInt(Godzina_zlecenia_zmi));
    // Column and parameter are Akceptmark, taken from the Akcept_mark property.
    datasource.AddKnown("Akceptmark", Storage.StringToDbString(Akcept_mark));
    datasource.AddKnown("Akceptmark_osoba", Storage.StringToDbString(Akcept_mark_osoba));
    datasource.AddKnown("Data_akcept_mark", Storage.DateToDbDate(Data_akcept_mark));
    datasource.AddKnown("Czas_akcept_mark", Storage.TimeToDbInt(Czas_akcept_mark));
    datasource.AddKnown("Akcept_koncowa_FK", Storage.StringToDbString(Akcept_koncowa_FK));
    datasource.AddKnown("Akcept_koncowa_osoba", Storage.StringToDbString(Akcept_koncowa_osoba));
    datasource.AddKnown("Data_akcept_koncowej", Storage.DateToDbDate(Data_akcept_koncowej));
    datasource.AddKnown("Czas_akcept_koncowej", Storage.TimeToDbInt(Czas_akcept_koncowej));
    datasource.AddKnown("Akcept_place", Storage.StringToDbString(Akcept_place));
    datasource.AddKnown("Data_akcept_plac", Storage.DateToDbDate(Data_akcept_plac));
    datasource.AddKnown("Czas_akcept_plac", Storage.TimeToDbInt(Czas_akcept_plac));
    datasource.AddKnown("Akcept_place_Osoba", Storage.StringToDbString(Akcept_place_Osoba));
    datasource.AddKnown("Akcept_Wydzial", Storage.StringToDbString(Akcept_Wydzial));
    datasource.AddKnown("Data_akcept_Wydzial", Storage.DateToDbDate(Data_akcept_Wydzial));
    datasource.AddKnown("Czas_akcept_Wydzial", Storage.TimeToDbInt(Czas_akcept_Wydzial));
    datasource.AddKnown("Akcept_wydzial_osoba", Storage.StringToDbString(Akcept_wydzial_osoba));
    datasource.AddKnown("A30_1", Storage.StringToDbString(A30_1));
    datasource.AddKnown("A30_2", Storage.StringToDbString(A30_2));
    datasource.AddKnown("A30_3", Storage.StringToDbString(A30_3));
    // The date holders supply their Data value, the same value their isDirty_Data tracking
    // watches.
    datasource.AddKnown("D_1", Storage.DateToDbDate(D_1.Data));
    datasource.AddKnown("D_2", Storage.DateToDbDate(D_2.Data));
    datasource.AddKnown("D_3", Storage.DateToDbDate(D_3.Data));
    datasource.AddKnown("L_1", Storage.BooleanToDbBit(L_1));
    datasource.AddKnown("L_2", Storage.BooleanToDbBit(L_2));
    datasource.AddKnown("L_3", Storage.BooleanToDbBit(L_3));
    datasource.AddKnown("C_Nr_Firmy_New", C_Nr_Firmy_New);
    datasource.AddKnown("C_Nazwa_Firmy_New", Storage.StringToDbString(C_Nazwa_Firmy_New));
    datasource.AddKnown("C_NrZlecenio_New", Storage.StringToDbString(C_NrZlecenio_New));
    datasource.AddKnown("C_Branza_New", Storage.StringToDbString(C_Branza_New));
    datasource.AddKnown("C_Id_Sprawy_New", C_Id_Sprawy_New);
    datasource.AddKnown("C_Wydz_Akceptacja", Storage.StringToDbString(C_Wydz_Akceptacja));
    datasource.AddKnown("C_Wydz_Osoba", Storage.StringToDbString(C_Wydz_Osoba));
    datasource.AddKnown("C_Wydz_Data", Storage.DateToDbDate(C_Wydz_Data.Data));
    datasource.AddKnown("C_Wydz_Czas", Storage.TimeToDbInt(C_Wydz_Czas));

    // InitSource runs the INSERT batch, and ReadIdentity then takes the id produced by SELECT
    // SCOPE_IDENTITY(). If InitSource throws, identity keeps its previous value.
    datasource.InitSource();
    identity = datasource.ReadIdentity();
  }

  public virtual void Update()
  {
    DataEngine    datasource = new DataEngine(databaseName);
    StringBuilder sqlUpdate  = new StringBuilder();

    // Each block converts once into val and uses that value for both the parameter and the cached
    // view, so both receive identical data.
    if (isDirty_Rok)
    {
      var val = Storage.StringToDbString(Rok);
      datasource.AddKnown("Rok", val);
      // A comma goes before every assignment except the first, decided by whether the builder
      // already holds text.
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Rok=@Rok");
      // Keeps the view from ReadIdentity in step with the database; when it is null (after
      // ResetIdentity or before any load), only the database changes.
      if (dataRowView != null)
        dataRowView["Rok"] = val;
    }
    if (isDirty_Nr_zlecenia_produkcy)
    {
      // Int32 columns are bound without a converter, as in Insert.
      var val = Nr_zlecenia_produkcy;
      datasource.AddKnown("Nr_zlecenia_produkcy", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Nr_zlecenia_produkcy=@Nr_zlecenia_produkcy");
      if (dataRowView != null)
        dataRowView["Nr_zlecenia_produkcy"] = val;
    }
    if (isDirty_Symbol_12_old)
    {
      var val = Storage.StringToDbString(Symbol_12_old);
      datasource.AddKnown("Symbol_12_old", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Symbol_12_old=@Symbol_12_old");
      if (dataRowView != null)
        dataRowView["Symbol_12_old"] = val;
    }
    if (isDirty_Nr_Zlecenia_old)
    {
      var val = Nr_Zlecenia_old;
      datasource.AddKnown("Nr_Zlecenia_old", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Nr_Zlecenia_old=@Nr_Zlecenia_old");
      if (dataRowView != null)
        dataRowView["Nr_Zlecenia_old"] = val;
    }
    if (isDirty_Symbol_67_old)
    {
      var val = Storage.StringToDbString(Symbol_67_old);
      datasource.AddKnown("Symbol_67_old", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Symbol_67_old=@Symbol_67_old");
      if (dataRowView != null)
        dataRowView["Symbol_67_old"] = val;
    }
    if (isDirty_Symbol_12_new)
    {
      var val = Storage.StringToDbString(Symbol_12_new);
      datasource.AddKnown("Symbol_12_new", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Symbol_12_new=@Symbol_12_new");
      if (dataRowView != null)
        dataRowView["Symbol_12_new"] = val;
    }
    if (isDirty_Nr_Zlecenia_new)
    {
      var val = Nr_Zlecenia_new;
      datasource.AddKnown("Nr_Zlecenia_new", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Nr_Zlecenia_new=@Nr_Zlecenia_new");
      if (dataRowView != null)
        dataRowView["Nr_Zlecenia_new"] = val;
    }
    if (isDirty_Symbol_67_new)
    {
      var val = Storage.StringToDbString(Symbol_67_new);
      datasource.AddKnown("Symbol_67_new", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Symbol_67_new=@Symbol_67_new");
      if (dataRowView != null)
        dataRowView["Symbol_67_new"] = val;
    }
    if (isDirty_Wydzial)
    {
      var val = Storage.StringToDbString(Wydzial);
      datasource.AddKnown("Wydzial", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Wydzial=@Wydzial");
      if (dataRowView != null)
        dataRowView["Wydzial"] = val;
    }
    if (isDirty_Zlecajacy_zmiane_oso)
    {
      var val = Storage.StringToDbString(Zlecajacy_zmiane_oso);
      datasource.AddKnown("Zlecajacy_zmiane_oso", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Zlecajacy_zmiane_oso=@Zlecajacy_zmiane_oso");
      if (dataRowView != null)
        dataRowView["Zlecajacy_zmiane_oso"] = val;
    }
    if (isDirty_Data_zlecenia_zmiany)
    {
      var val = Storage.DateToDbDate(Data_zlecenia_zmiany);
      datasource.AddKnown("Data_zlecenia_zmiany", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Data_zlecenia_zmiany=@Data_zlecenia_zmiany");
      if (dataRowView != null)
        dataRowView["Data_zlecenia_zmiany"] = val;
    }
    if (isDirty_Godzina_zlecenia_zmi)
    {
      // Times are written as the bigint from TimeToDbInt, to the parameter and to the view alike.
      var val = Storage.TimeToDbInt(Godzina_zlecenia_zmi);
      datasource.AddKnown("Godzina_zlecenia_zmi", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Godzina_zlecenia_zmi=@Godzina_zlecenia_zmi");
      if (dataRowView != null)
        dataRowView["Godzina_zlecenia_zmi"] = val;
    }
    if (isDirty_Akcept_mark)
    {
      var val = Storage.StringToDbString(Akcept_mark);
      // Parameter and SET column use Akceptmark, and the view is indexed by the same name.
      datasource.AddKnown("Akceptmark", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akceptmark=@Akceptmark");
      if (dataRowView != null)
        dataRowView["Akceptmark"] = val;
    }
    if (isDirty_Akcept_mark_osoba)
    {
      var val = Storage.StringToDbString(Akcept_mark_osoba);
      // Column Akceptmark_osoba, for the Akcept_mark_osoba property.
      datasource.AddKnown("Akceptmark_osoba", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akceptmark_osoba=@Akceptmark_osoba");
      if (dataRowView != null)
        dataRowView["Akceptmark_osoba"] = val;
    }
    if (isDirty_Data_akcept_mark)
    {
      var val = Storage.DateToDbDate(Data_akcept_mark);
      datasource.AddKnown("Data_akcept_mark", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Data_akcept_mark=@Data_akcept_mark");
      if (dataRowView != null)
        dataRowView["Data_akcept_mark"] = val;
    }
    if (isDirty_Czas_akcept_mark)
    {
      var val = Storage.TimeToDbInt(Czas_akcept_mark);
      datasource.AddKnown("Czas_akcept_mark", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Czas_akcept_mark=@Czas_akcept_mark");
      if (dataRowView != null)
        dataRowView["Czas_akcept_mark"] = val;
    }
    if (isDirty_Akcept_koncowa_FK)
    {
      var val = Storage.StringToDbString(Akcept_koncowa_FK);
      datasource.AddKnown("Akcept_koncowa_FK", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_koncowa_FK=@Akcept_koncowa_FK");
      if (dataRowView != null)
        dataRowView["Akcept_koncowa_FK"] = val;
    }
    if (isDirty_Akcept_koncowa_osoba)
    {
      var val = Storage.StringToDbString(Akcept_koncowa_osoba);
      datasource.AddKnown("Akcept_koncowa_osoba", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_koncowa_osoba=@Akcept_koncowa_osoba");
      if (dataRowView != null)
        dataRowView["Akcept_koncowa_osoba"] = val;
    }
    if (isDirty_Data_akcept_koncowej)
    {
      var val = Storage.DateToDbDate(Data_akcept_koncowej);
      datasource.AddKnown("Data_akcept_koncowej", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Data_akcept_koncowej=@Data_akcept_koncowej");
      if (dataRowView != null)
        dataRowView["Data_akcept_koncowej"] = val;
    }
    if (isDirty_Czas_akcept_koncowej)
    {
      var val = Storage.TimeToDbInt(Czas_akcept_koncowej);
      datasource.AddKnown("Czas_akcept_koncowej", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Czas_akcept_koncowej=@Czas_akcept_koncowej");
      if (dataRowView != null)
        dataRowView["Czas_akcept_koncowej"] = val;
    }
    if (isDirty_Akcept_place)
    {
      var val = Storage.StringToDbString(Akcept_place);
      datasource.AddKnown("Akcept_place", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_place=@Akcept_place");
      if (dataRowView != null)
        dataRowView["Akcept_place"] = val;
    }
    if (isDirty_Data_akcept_plac)
    {
      var val = Storage.DateToDbDate(Data_akcept_plac);
      datasource.AddKnown("Data_akcept_plac", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Data_akcept_plac=@Data_akcept_plac");
      if (dataRowView != null)
        dataRowView["Data_akcept_plac"] = val;
    }
    if (isDirty_Czas_akcept_plac)
    {
      var val = Storage.TimeToDbInt(Czas_akcept_plac);
      datasource.AddKnown("Czas_akcept_plac", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Czas_akcept_plac=@Czas_akcept_plac");
      if (dataRowView != null)
        dataRowView["Czas_akcept_plac"] = val;
    }
    if (isDirty_Akcept_place_Osoba)
    {
      var val = Storage.StringToDbString(Akcept_place_Osoba);
      datasource.AddKnown("Akcept_place_Osoba", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_place_Osoba=@Akcept_place_Osoba");
      if (dataRowView != null)
        dataRowView["Akcept_place_Osoba"] = val;
    }
    if (isDirty_Akcept_Wydzial)
    {
      var val = Storage.StringToDbString(Akcept_Wydzial);
      datasource.AddKnown("Akcept_Wydzial", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_Wydzial=@Akcept_Wydzial");
      if (dataRowView != null)
        dataRowView["Akcept_Wydzial"] = val;
    }
    if (isDirty_Data_akcept_Wydzial)
    {
      var val = Storage.DateToDbDate(Data_akcept_Wydzial);
      datasource.AddKnown("Data_akcept_Wydzial", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Data_akcept_Wydzial=@Data_akcept_Wydzial");
      if (dataRowView != null)
        dataRowView["Data_akcept_Wydzial"] = val;
    }
    if (isDirty_Czas_akcept_Wydzial)
    {
      var val = Storage.TimeToDbInt(Czas_akcept_Wydzial);
      datasource.AddKnown("Czas_akcept_Wydzial", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Czas_akcept_Wydzial=@Czas_akcept_Wydzial");
      if (dataRowView != null)
        dataRowView["Czas_akcept_Wydzial"] = val;
    }
    if (isDirty_Akcept_wydzial_osoba)
    {
      var val = Storage.StringToDbString(Akcept_wydzial_osoba);
      datasource.AddKnown("Akcept_wydzial_osoba", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("Akcept_wydzial_osoba=@Akcept_wydzial_osoba");
      if (dataRowView != null)
        dataRowView["Akcept_wydzial_osoba"] = val;
    }
    if (isDirty_A30_1)
    {
      var val = Storage.StringToDbString(A30_1);
      datasource.AddKnown("A30_1", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("A30_1=@A30_1");
      if (dataRowView != null)
        dataRowView["A30_1"] = val;
    }
    if (isDirty_A30_2)
    {
      var val = Storage.StringToDbString(A30_2);
      datasource.AddKnown("A30_2", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("A30_2=@A30_2");
      if (dataRowView != null)
        dataRowView["A30_2"] = val;
    }
    if (isDirty_A30_3)
    {
      var val = Storage.StringToDbString(A30_3);
      datasource.AddKnown("A30_3", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("A30_3=@A30_3");
      if (dataRowView != null)
        dataRowView["A30_3"] = val;
    }
    // Holder flags decide inclusion for the date columns; the value comes from the holder's Data.
    if (D_1.isDirty_Data)
    {
      var val = Storage.DateToDbDate(D_1.Data);
      datasource.AddKnown("D_1", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("D_1=@D_1");
      if (dataRowView != null)
        dataRowView["D_1"] = val;
    }
    if (D_2.isDirty_Data)
    {
      var val = Storage.DateToDbDate(D_2.Data);
      datasource.AddKnown("D_2", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("D_2=@D_2");
      if (dataRowView != null)
        dataRowView["D_2"] = val;
    }
    if (D_3.isDirty_Data)
    {
      var val = Storage.DateToDbDate(D_3.Data);
      datasource.AddKnown("D_3", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("D_3=@D_3");
      if (dataRowView != null)
        dataRowView["D_3"] = val;
    }
    if (isDirty_L_1)
    {
      // Bit conversion for the Boolean columns, matching Insert.
      var val = Storage.BooleanToDbBit(L_1);
      datasource.AddKnown("L_1", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("L_1=@L_1");
      if (dataRowView != null)
        dataRowView["L_1"] = val;
    }
    if (isDirty_L_2)
    {
      var val = Storage.BooleanToDbBit(L_2);
      datasource.AddKnown("L_2", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("L_2=@L_2");
      if (dataRowView != null)
        dataRowView["L_2"] = val;
    }
    if (isDirty_L_3)
    {
      var val = Storage.BooleanToDbBit(L_3);
      datasource.AddKnown("L_3", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("L_3=@L_3");
      if (dataRowView != null)
        dataRowView["L_3"] = val;
    }
    if (isDirty_C_Nr_Firmy_New)
    {
      var val = C_Nr_Firmy_New;
      datasource.AddKnown("C_Nr_Firmy_New", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Nr_Firmy_New=@C_Nr_Firmy_New");
      if (dataRowView != null)
        dataRowView["C_Nr_Firmy_New"] = val;
    }
    if (isDirty_C_Nazwa_Firmy_New)
    {
      var val = Storage.StringToDbString(C_Nazwa_Firmy_New);
      datasource.AddKnown("C_Nazwa_Firmy_New", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Nazwa_Firmy_New=@C_Nazwa_Firmy_New");
      if (dataRowView != null)
        dataRowView["C_Nazwa_Firmy_New"] = val;
    }
    if (isDirty_C_NrZlecenio_New)
    {
      var val = Storage.StringToDbString(C_NrZlecenio_New);
      datasource.AddKnown("C_NrZlecenio_New", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_NrZlecenio_New=@C_NrZlecenio_New");
      if (dataRowView != null)
        dataRowView["C_NrZlecenio_New"] = val;
    }
    if (isDirty_C_Branza_New)
    {
      var val = Storage.StringToDbString(C_Branza_New);
      datasource.AddKnown("C_Branza_New", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Branza_New=@C_Branza_New");
      if (dataRowView != null)
        dataRowView["C_Branza_New"] = val;
    }
    if (isDirty_C_Id_Sprawy_New)
    {
      var val = C_Id_Sprawy_New;
      datasource.AddKnown("C_Id_Sprawy_New", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Id_Sprawy_New=@C_Id_Sprawy_New");
      if (dataRowView != null)
        dataRowView["C_Id_Sprawy_New"] = val;
    }
    if (isDirty_C_Wydz_Akceptacja)
    {
      var val = Storage.StringToDbString(C_Wydz_Akceptacja);
      datasource.AddKnown("C_Wydz_Akceptacja", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Wydz_Akceptacja=@C_Wydz_Akceptacja");
      if (dataRowView != null)
        dataRowView["C_Wydz_Akceptacja"] = val;
    }
    if (isDirty_C_Wydz_Osoba)
    {
      var val = Storage.StringToDbString(C_Wydz_Osoba);
      datasource.AddKnown("C_Wydz_Osoba", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Wydz_Osoba=@C_Wydz_Osoba");
      if (dataRowView != null)
        dataRowView["C_Wydz_Osoba"] = val;
    }
    // Department date holder, handled like the D_* holders.
    if (C_Wydz_Data.isDirty_Data)
    {
      var val = Storage.DateToDbDate(C_Wydz_Data.Data);
      datasource.AddKnown("C_Wydz_Data", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Wydz_Data=@C_Wydz_Data");
      if (dataRowView != null)
        dataRowView["C_Wydz_Data"] = val;
    }
    if (isDirty_C_Wydz_Czas)
    {
      var val = Storage.TimeToDbInt(C_Wydz_Czas);
      datasource.AddKnown("C_Wydz_Czas", val);
      if (sqlUpdate.Length > 0)
        sqlUpdate.Append(", ");
      sqlUpdate.Append("C_Wydz_Czas=@C_Wydz_Czas");
      if (dataRowView != null)
        dataRowView["C_Wydz_Czas"] = val;
    }

    // With no dirty column the builder is empty and no statement runs; the flags stay set either
    // way.
    if (sqlUpdate.Length > 0)
    {
      // KeyIdentity is added only when SQL will run; with identity 0 the WHERE matches no row
      // created by the IDENTITY(1,1) column.
      datasource.Add("KeyIdentity", identity);
      datasource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " +
        sqlUpdate + " WHERE id_num=@KeyIdentity");
      datasource.Execute();
    }
  }

  /// <summary>
  /// Deletes by id_num only. identity, field values and dataRowView stay as they were, so a later
  /// Write still goes to Update with the old id.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine    datasource = new DataEngine(databaseName);

    // The key is bound as a parameter; only the table name is concatenated into the SQL text.
    datasource.Add("KeyIdentity", identity);
    datasource.SetSQL("DELETE FROM " + SQLSafeSourceName +
                      " WHERE id_num=@KeyIdentity");
    datasource.Execute();
  }
}

} // LannoDex
