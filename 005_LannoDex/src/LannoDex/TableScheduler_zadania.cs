/*
 * Holds one record of a scheduler table as typed properties, each with its own change flag and
 * change event. Values come in from a DataRowView through ReadIdentity and the Read methods, and
 * callers change them through the property setters, which mark a column dirty only when its value
 * really changes. Write then either inserts every column and keeps the new id_num, or updates only
 * the dirty columns of the row held in identity. Delete removes a row by that same id. A static
 * list of source-name overrides, shared by all instances, redirects every statement to another
 * table name until it is popped. The Register methods hand each column to a FieldStack as getter
 * and setter callbacks.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace LannoDex
{

/// <summary>
/// Every public member is virtual, so a subclass can change how a single column is read, prepared,
/// registered or written. The ISqlTable members below (GetName, GetStructure, Write and others) are
/// the entry points the rest of the program works through.
/// </summary>
public class TableScheduler_zadania : KMPRuntime.Database.ISqlTable
{

  /// <summary>
  /// Static, so every instance uses this catalog. It is passed to each DataEngine built here and
  /// returned unchanged by GetDatabase.
  /// </summary>
  static string databaseName = "INFRA";

  /// <summary>
  /// This is the table name used whenever no override is pushed. GetName returns it even while an
  /// override is active, so GetName can differ from the table that the SQL statements actually
  /// touch.
  /// </summary>
  static string origSourceName= "schedzd";
  /// <summary>
  /// Being static, a name pushed by SetSource affects every instance of this class, not just the
  /// caller's, until ResetSource pops it. Pushes and pops must therefore be paired.
  /// </summary>
  static List<string> tempSourceName = new List<string>();

  /// <summary>
  /// The format_ constants can be used in these initializers even though they are declared further
  /// down, because a const is fixed at compile time. Each string starts as an empty string that has
  /// been passed through Language.ZeroStr with its own mask, so its initial value is in the same
  /// form as any value stored later through the setter.
  /// </summary>
  public string field_Program                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               = Language.ZeroStr(""                       , format_Program);
  public string field_Kolejka                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               = Language.ZeroStr(""                       , format_Kolejka);
  public string field_Procedura                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                             = Language.ZeroStr(""                       , format_Procedura);
  public string field_Parametry                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                             = Language.ZeroStr(""                       , format_Parametry);
  public string field_Linia_polecen                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Linia_polecen);
    /// <summary>
    /// Each DataData holder is created once and never reassigned, and only a get-only property
    /// exposes it. Read, Register, IsDirty and Update therefore always work on the same object,
    /// whose Data, field_Data and isDirty_Data members carry the value and its change flag.
    /// </summary>
    DataData data_Start_melletec_DATA                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                            = new DataData();
  /// <summary>
  /// A TimeSpan built from 0 is zero ticks, so a new record has zero time values until a read or a
  /// setter changes them.
  /// </summary>
  public TimeSpan field_Start_melletec_CZAS                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                      = new TimeSpan(0);
    DataData data_Ost_melletec_DATA                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                              = new DataData();
  public TimeSpan field_Ost_melletec_CZAS                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                        = new TimeSpan(0);
  public TimeSpan field_Czas_trwania                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                        = new TimeSpan(0);
    /// <summary>
    /// These four DataTak_Nie_P holders back the bit columns. As with the DataData holders, the
    /// value and its dirty flag live inside the holder, not in this class.
    /// </summary>
    DataTak_Nie_P data_Empty_Name                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                 = new DataTak_Nie_P();
    DataTak_Nie_P data_Empty_Name_1                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               = new DataTak_Nie_P();
    DataTak_Nie_P data_Empty_Name_2                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               = new DataTak_Nie_P();
    DataTak_Nie_P data_Empty_Name_3                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               = new DataTak_Nie_P();
  /// <summary>
  /// Like the other TimeSpan fields, this starts at zero ticks and is stored in a bigint column.
  /// </summary>
  public TimeSpan field_Empty_Name_4                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                        = new TimeSpan(0);
    DataData data_Empty_Name_5                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                              = new DataData();
  /// <summary>
  /// Empty_Name_6 through Empty_Name_16 follow the same pattern as Program. Their masks decide the
  /// width, and the width matches each varchar size declared in GetStructure.
  /// </summary>
  public string field_Empty_Name_6                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                          = Language.ZeroStr(""                       , format_Empty_Name_6);
  public string field_Empty_Name_7                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                          = Language.ZeroStr(""                       , format_Empty_Name_7);
  public string field_Empty_Name_8                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                          = Language.ZeroStr(""                       , format_Empty_Name_8);
  public string field_Empty_Name_9                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                          = Language.ZeroStr(""                       , format_Empty_Name_9);
  public string field_Empty_Name_10                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_10);
  public string field_Empty_Name_11                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_11);
  public string field_Empty_Name_12                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_12);
  public string field_Empty_Name_13                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_13);
  public string field_Empty_Name_14                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_14);
  public string field_Empty_Name_15                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_15);
  public string field_Empty_Name_16                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                         = Language.ZeroStr(""                       , format_Empty_Name_16);

  /// <summary>
  /// Only ReadIdentity sets this, and only ResetIdentity clears it. When it is not null, Update
  /// copies each written value into this view, so a bound grid shows the new value without a
  /// reload.
  /// </summary>
  DataRowView dataRowView;
  /// <summary>
  /// Zero means "no stored row": HasIdentity tests for zero and Write inserts in that case. Insert
  /// fills it from the generated id_num, and Update and Delete use it as the key.
  /// </summary>
  int identity;

  /// <summary>
  /// This is the raw, unescaped name. CreateTable needs it to look the name up in
  /// INFORMATION_SCHEMA. Every statement that names the table uses SQLSafeSourceName instead.
  /// </summary>
  string SourceName
  {
    get
    {
      // While any override is pushed, the latest one in the list is used; a nested
      // SetSource changes the name until its ResetSource brings back the previous entry.
      if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
      return origSourceName;
    }
  }

  /// <summary>
  /// This is evaluated again on each access, not cached, so a statement built right after SetSource
  /// already targets the pushed name.
  /// </summary>
  string SQLSafeSourceName
  {
    get { return DataEngine.MakeSafeName(SourceName); }
  } 

  /// <summary>
  /// Ten mask characters, matching the varchar(10) width of the Program column in GetStructure and
  /// CreateTable.
  /// </summary>
  private const string format_Program                                                                                                                   = "UUUUUUUUUU";
  /// <summary>
  /// This exposes the mask so callers can format or size input for the column without reaching the
  /// private const.
  /// </summary>
  public virtual string FormatProgram                                                                                                                  {get{return format_Program;}}
  /// <summary>
  /// Reading returns the stored field as is. Writing goes through Language.ZeroStr with the mask,
  /// the change check, the dirty flag and then the event, in that order.
  /// </summary>
  public virtual string Program
  {
    get { return field_Program; }
    set
    {
      // The incoming value is compared only after it has been passed through ZeroStr. If it
      // becomes equal to the stored field, nothing happens: no dirty flag and no event. For
      // example, assigning the current value again leaves isDirty_Program false.
      if (field_Program != Language.ZeroStr(value, format_Program)) { field_Program = Language.ZeroStr(value, format_Program); isDirty_Program=true; if (eventUpdate_Program!=null) {eventUpdate_Program(this,null);} }
    }
  }

/// <summary>
/// Public so that Register's dirty callback, IsDirty and Update can read it. It becomes true only
/// through the setter, and only ResetDirty sets it back to false; Write does not.
/// </summary>
public bool isDirty_Program = false;

  /// <summary>
  /// Raised with this object as sender and null as the event args, after the field and dirty flag
  /// are already updated. Handlers therefore see the new value and a true flag.
  /// </summary>
  public event EventHandler eventUpdate_Program;
  /// <summary>
  /// Twenty mask characters, matching the varchar(20) Kolejka column.
  /// </summary>
  private const string format_Kolejka                                                                                                                 = "UUUUUUUUUUUUUUUUUUUU";
  public virtual string FormatKolejka                                                                                                                  {get{return format_Kolejka;}}
  public virtual string Kolejka
  {
    get { return field_Kolejka; }
    set
    {
      // Same rule as Program: the value is compared after ZeroStr, and the flag and event follow
      // only a real change.
      if (field_Kolejka != Language.ZeroStr(value, format_Kolejka)) { field_Kolejka = Language.ZeroStr(value, format_Kolejka); isDirty_Kolejka=true; if (eventUpdate_Kolejka!=null) {eventUpdate_Kolejka(this,null);} }
    }
  }

public bool isDirty_Kolejka = false;

  public event EventHandler eventUpdate_Kolejka;
  /// <summary>
  /// A numeric mask is used only by the _String property below. The numeric setter itself never
  /// applies it.
  /// </summary>
  private const string format_Nr_w_kolejce                                                                                                           = "##########";
  /// <summary>
  /// Public backing field for a bigint column, starting at 0. Writing it directly skips the dirty
  /// flag and the event.
  /// </summary>
  public long field_Nr_w_kolejce                                                                                                                     = 0;
  public virtual string FormatNr_w_kolejce                                                                                                             {get{return format_Nr_w_kolejce;}}
  /// <summary>
  /// There is no normalization here, unlike the string columns; the long is stored exactly as
  /// given.
  /// </summary>
  public virtual long Nr_w_kolejce
  {
    get { return field_Nr_w_kolejce; }
    set
    {
      // A plain long comparison decides the change. Setting 5 when 5 is stored does nothing, and
      // setting 6 marks the column dirty and fires eventUpdate_Nr_w_kolejce.
      if (field_Nr_w_kolejce != value) { field_Nr_w_kolejce = value; isDirty_Nr_w_kolejce=true; if (eventUpdate_Nr_w_kolejce!=null) {eventUpdate_Nr_w_kolejce(this,null);} }
    }
  }
  /// <summary>
  /// A text view of the number for display or input. Reading formats with the mask through
  /// Language.Str, and writing parses with Language.ValLong before going through the Nr_w_kolejce
  /// setter.
  /// </summary>
  public virtual string Nr_w_kolejce_String
  {
    get{return Language.Str(Nr_w_kolejce,format_Nr_w_kolejce);}
    // Because the parsed value goes through the property and not the field, a text assignment is
    // tracked and raises the event like a numeric one.
    set{Nr_w_kolejce = Language.ValLong(value,format_Nr_w_kolejce);}
  }

public bool isDirty_Nr_w_kolejce = false;

  public event EventHandler eventUpdate_Nr_w_kolejce;
  /// <summary>
  /// Same width as Kolejka and the same ZeroStr-then-compare setter pattern.
  /// </summary>
  private const string format_Procedura                                                                                                               = "UUUUUUUUUUUUUUUUUUUU";
  public virtual string FormatProcedura                                                                                                                {get{return format_Procedura;}}
  public virtual string Procedura
  {
    get { return field_Procedura; }
    set
    {
      if (field_Procedura != Language.ZeroStr(value, format_Procedura)) { field_Procedura = Language.ZeroStr(value, format_Procedura); isDirty_Procedura=true; if (eventUpdate_Procedura!=null) {eventUpdate_Procedura(this,null);} }
    }
  }

public bool isDirty_Procedura = false;

  public event EventHandler eventUpdate_Procedura;
  /// <summary>
  /// Twenty characters, matching the varchar(20) Parametry column.
  /// </summary>
  private const string format_Parametry                                                                                                               = "UUUUUUUUUUUUUUUUUUUU";
  public virtual string FormatParametry                                                                                                                {get{return format_Parametry;}}
  public virtual string Parametry
  {
    get { return field_Parametry; }
    set
    {
      if (field_Parametry != Language.ZeroStr(value, format_Parametry)) { field_Parametry = Language.ZeroStr(value, format_Parametry); isDirty_Parametry=true; if (eventUpdate_Parametry!=null) {eventUpdate_Parametry(this,null);} }
    }
  }

public bool isDirty_Parametry = false;

  public event EventHandler eventUpdate_Parametry;
  /// <summary>
  /// The longest of the named text columns. CreateTable and GetStructure declare it as varchar(70).
  /// </summary>
  private const string format_Linia_polecen                                                                                                           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string FormatLinia_polecen                                                                                                            {get{return format_Linia_polecen;}}
  public virtual string Linia_polecen
  {
    get { return field_Linia_polecen; }
    set
    {
      // As with the other strings, the stored field always holds the ZeroStr form of the last
      // value that was accepted.
      if (field_Linia_polecen != Language.ZeroStr(value, format_Linia_polecen)) { field_Linia_polecen = Language.ZeroStr(value, format_Linia_polecen); isDirty_Linia_polecen=true; if (eventUpdate_Linia_polecen!=null) {eventUpdate_Linia_polecen(this,null);} }
    }
  }

public bool isDirty_Linia_polecen = false;

  public event EventHandler eventUpdate_Linia_polecen;
  /// <summary>
  /// Get-only: callers change the date through Start_melletec_DATA.Data, and the holder tracks its
  /// own dirty flag.
  /// </summary>
  public virtual DataData Start_melletec_DATA                                                                                                               {get{return data_Start_melletec_DATA;}}
  /// <summary>
  /// This time mask is shared in form by all four TimeSpan columns. It is used only by the _String
  /// properties.
  /// </summary>
  private const string format_Start_melletec_CZAS = "HH:MM:SS";
  public virtual string FormatStart_melletec_CZAS                                                                                                           {get{return format_Start_melletec_CZAS;}}
  /// <summary>
  /// Stored in the bigint StartwykCZAS column through Storage.TimeToDbInt on write and
  /// Storage.DbIntToTime on read.
  /// </summary>
  public virtual TimeSpan Start_melletec_CZAS
  {
    get { return field_Start_melletec_CZAS; }
    set
    {
      // TimeSpan equality compares ticks, so a value that differs by a single tick still counts as
      // a change.
      if (field_Start_melletec_CZAS != value) { field_Start_melletec_CZAS = value; isDirty_Start_melletec_CZAS=true; if (eventUpdate_Start_melletec_CZAS!=null) {eventUpdate_Start_melletec_CZAS(this,null);} }
    }
  }
  /// <summary>
  /// Reading formats through Language.Str with the mask, and writing parses with Language.TVal and
  /// then goes through the tracked setter.
  /// </summary>
  public virtual string Start_melletec_CZAS_String
  {
    get{return Language.Str(Start_melletec_CZAS,format_Start_melletec_CZAS);}
    set{Start_melletec_CZAS = Language.TVal(value,format_Start_melletec_CZAS);}
  }

public bool isDirty_Start_melletec_CZAS = false;

  public event EventHandler eventUpdate_Start_melletec_CZAS;
  /// <summary>
  /// A second date holder, separate from the one for Start_melletec_DATA. The two keep independent
  /// dirty flags, so one can be written without the other.
  /// </summary>
  public virtual DataData Ost_melletec_DATA                                                                                                                 {get{return data_Ost_melletec_DATA;}}
  private const string format_Ost_melletec_CZAS = "HH:MM:SS";
  public virtual string FormatOst_melletec_CZAS                                                                                                             {get{return format_Ost_melletec_CZAS;}}
  /// <summary>
  /// Same rules as Start_melletec_CZAS, stored in the OstwykCZAS column.
  /// </summary>
  public virtual TimeSpan Ost_melletec_CZAS
  {
    get { return field_Ost_melletec_CZAS; }
    set
    {
      if (field_Ost_melletec_CZAS != value) { field_Ost_melletec_CZAS = value; isDirty_Ost_melletec_CZAS=true; if (eventUpdate_Ost_melletec_CZAS!=null) {eventUpdate_Ost_melletec_CZAS(this,null);} }
    }
  }
  public virtual string Ost_melletec_CZAS_String
  {
    get{return Language.Str(Ost_melletec_CZAS,format_Ost_melletec_CZAS);}
    set{Ost_melletec_CZAS = Language.TVal(value,format_Ost_melletec_CZAS);}
  }

public bool isDirty_Ost_melletec_CZAS = false;

  public event EventHandler eventUpdate_Ost_melletec_CZAS;
  /// <summary>
  /// Czas_trwania is a plain TimeSpan stored in its own bigint column, Czastrwania. Nothing here
  /// computes it from the two other times.
  /// </summary>
  private const string format_Czas_trwania = "HH:MM:SS";
  public virtual string FormatCzas_trwania                                                                                                             {get{return format_Czas_trwania;}}
  /// <summary>
  /// Like the other TimeSpan properties, a real change sets isDirty_Czas_trwania and raises
  /// eventUpdate_Czas_trwania.
  /// </summary>
  public virtual TimeSpan Czas_trwania
  {
    get { return field_Czas_trwania; }
    set
    {
      if (field_Czas_trwania != value) { field_Czas_trwania = value; isDirty_Czas_trwania=true; if (eventUpdate_Czas_trwania!=null) {eventUpdate_Czas_trwania(this,null);} }
    }
  }
  public virtual string Czas_trwania_String
  {
    get{return Language.Str(Czas_trwania,format_Czas_trwania);}
    set{Czas_trwania = Language.TVal(value,format_Czas_trwania);}
  }

public bool isDirty_Czas_trwania = false;

  public event EventHandler eventUpdate_Czas_trwania;
  /// <summary>
  /// Four get-only holders for the bit columns Empty_Name to Empty_Name_3. Their values and flags
  /// are changed through Tak_Nie_P on each holder.
  /// </summary>
  public virtual DataTak_Nie_P Empty_Name                                                                                                              {get{return data_Empty_Name;}}
  public virtual DataTak_Nie_P Empty_Name_1                                                                                                            {get{return data_Empty_Name_1;}}
  public virtual DataTak_Nie_P Empty_Name_2                                                                                                            {get{return data_Empty_Name_2;}}
  public virtual DataTak_Nie_P Empty_Name_3                                                                                                            {get{return data_Empty_Name_3;}}
  /// <summary>
  /// The only TimeSpan among the Empty_Name columns. It has the same mask and the same bigint
  /// storage as the CZAS columns.
  /// </summary>
  private const string format_Empty_Name_4 = "HH:MM:SS";
  public virtual string FormatEmpty_Name_4                                                                                                             {get{return format_Empty_Name_4;}}
  public virtual TimeSpan Empty_Name_4
  {
    get { return field_Empty_Name_4; }
    set
    {
      if (field_Empty_Name_4 != value) { field_Empty_Name_4 = value; isDirty_Empty_Name_4=true; if (eventUpdate_Empty_Name_4!=null) {eventUpdate_Empty_Name_4(this,null);} }
    }
  }
  /// <summary>
  /// Text access for Empty_Name_4, parsed through Language.TVal and written back through the
  /// tracked setter.
  /// </summary>
  public virtual string Empty_Name_4_String
  {
    get{return Language.Str(Empty_Name_4,format_Empty_Name_4);}
    set{Empty_Name_4 = Language.TVal(value,format_Empty_Name_4);}
  }

public bool isDirty_Empty_Name_4 = false;

  public event EventHandler eventUpdate_Empty_Name_4;
  /// <summary>
  /// The one date holder among the Empty_Name columns. It is stored as an int column, like the two
  /// DATA columns.
  /// </summary>
  public virtual DataData Empty_Name_5                                                                                                                 {get{return data_Empty_Name_5;}}
  /// <summary>
  /// The widest mask in the record, paired with the varchar(100) Empty_Name_6 column.
  /// </summary>
  private const string format_Empty_Name_6                                                                                                            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string FormatEmpty_Name_6                                                                                                             {get{return format_Empty_Name_6;}}
  public virtual string Empty_Name_6
  {
    get { return field_Empty_Name_6; }
    set
    {
      if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6)) { field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6); isDirty_Empty_Name_6=true; if (eventUpdate_Empty_Name_6!=null) {eventUpdate_Empty_Name_6(this,null);} }
    }
  }

public bool isDirty_Empty_Name_6 = false;

  public event EventHandler eventUpdate_Empty_Name_6;
  /// <summary>
  /// Paired with the varchar(50) Empty_Name_7 column.
  /// </summary>
  private const string format_Empty_Name_7                                                                                                            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public virtual string FormatEmpty_Name_7                                                                                                             {get{return format_Empty_Name_7;}}
  public virtual string Empty_Name_7
  {
    get { return field_Empty_Name_7; }
    set
    {
      if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7)) { field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7); isDirty_Empty_Name_7=true; if (eventUpdate_Empty_Name_7!=null) {eventUpdate_Empty_Name_7(this,null);} }
    }
  }

public bool isDirty_Empty_Name_7 = false;

  public event EventHandler eventUpdate_Empty_Name_7;
  /// <summary>
  /// Empty_Name_8 and Empty_Name_9 both use twenty-character masks and varchar(20) columns.
  /// </summary>
  private const string format_Empty_Name_8                                                                                                            = "XXXXXXXXXXXXXXXXXXXX";
  public virtual string FormatEmpty_Name_8                                                                                                             {get{return format_Empty_Name_8;}}
  public virtual string Empty_Name_8
  {
    get { return field_Empty_Name_8; }
    set
    {
      if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8)) { field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8); isDirty_Empty_Name_8=true; if (eventUpdate_Empty_Name_8!=null) {eventUpdate_Empty_Name_8(this,null);} }
    }
  }

public bool isDirty_Empty_Name_8 = false;

  public event EventHandler eventUpdate_Empty_Name_8;
  private const string format_Empty_Name_9                                                                                                            = "XXXXXXXXXXXXXXXXXXXX";
  public virtual string FormatEmpty_Name_9                                                                                                             {get{return format_Empty_Name_9;}}
  public virtual string Empty_Name_9
  {
    get { return field_Empty_Name_9; }
    set
    {
      if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)) { field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9); isDirty_Empty_Name_9=true; if (eventUpdate_Empty_Name_9!=null) {eventUpdate_Empty_Name_9(this,null);} }
    }
  }

public bool isDirty_Empty_Name_9 = false;

  public event EventHandler eventUpdate_Empty_Name_9;
  /// <summary>
  /// Five characters, like the varchar(5) Empty_Name_10 and Empty_Name_11 columns.
  /// </summary>
  private const string format_Empty_Name_10                                                                                                           = "XXXXX";
  public virtual string FormatEmpty_Name_10                                                                                                            {get{return format_Empty_Name_10;}}
  public virtual string Empty_Name_10
  {
    get { return field_Empty_Name_10; }
    set
    {
      if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)) { field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10); isDirty_Empty_Name_10=true; if (eventUpdate_Empty_Name_10!=null) {eventUpdate_Empty_Name_10(this,null);} }
    }
  }

public bool isDirty_Empty_Name_10 = false;

  public event EventHandler eventUpdate_Empty_Name_10;
  private const string format_Empty_Name_11                                                                                                           = "XXXXX";
  public virtual string FormatEmpty_Name_11                                                                                                            {get{return format_Empty_Name_11;}}
  public virtual string Empty_Name_11
  {
    get { return field_Empty_Name_11; }
    set
    {
      if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)) { field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11); isDirty_Empty_Name_11=true; if (eventUpdate_Empty_Name_11!=null) {eventUpdate_Empty_Name_11(this,null);} }
    }
  }

public bool isDirty_Empty_Name_11 = false;

  public event EventHandler eventUpdate_Empty_Name_11;
  /// <summary>
  /// A single-character mask. Empty_Name_12 through Empty_Name_16 are all varchar(1) columns.
  /// </summary>
  private const string format_Empty_Name_12                                                                                                           = "X";
  public virtual string FormatEmpty_Name_12                                                                                                            {get{return format_Empty_Name_12;}}
  public virtual string Empty_Name_12
  {
    get { return field_Empty_Name_12; }
    set
    {
      if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)) { field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12); isDirty_Empty_Name_12=true; if (eventUpdate_Empty_Name_12!=null) {eventUpdate_Empty_Name_12(this,null);} }
    }
  }

public bool isDirty_Empty_Name_12 = false;

  public event EventHandler eventUpdate_Empty_Name_12;
  private const string format_Empty_Name_13                                                                                                           = "X";
  public virtual string FormatEmpty_Name_13                                                                                                            {get{return format_Empty_Name_13;}}
  public virtual string Empty_Name_13
  {
    get { return field_Empty_Name_13; }
    set
    {
      if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13)) { field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13); isDirty_Empty_Name_13=true; if (eventUpdate_Empty_Name_13!=null) {eventUpdate_Empty_Name_13(this,null);} }
    }
  }

public bool isDirty_Empty_Name_13 = false;

  public event EventHandler eventUpdate_Empty_Name_13;
  private const string format_Empty_Name_14                                                                                                           = "X";
  public virtual string FormatEmpty_Name_14                                                                                                            {get{return format_Empty_Name_14;}}
  public virtual string Empty_Name_14
  {
    get { return field_Empty_Name_14; }
    set
    {
      if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14)) { field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14); isDirty_Empty_Name_14=true; if (eventUpdate_Empty_Name_14!=null) {eventUpdate_Empty_Name_14(this,null);} }
    }
  }

public bool isDirty_Empty_Name_14 = false;

  public event EventHandler eventUpdate_Empty_Name_14;
  private const string format_Empty_Name_15                                                                                                           = "X";
  public virtual string FormatEmpty_Name_15                                                                                                            {get{return format_Empty_Name_15;}}
  public virtual string Empty_Name_15
  {
    get { return field_Empty_Name_15; }
    set
    {
      if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15)) { field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15); isDirty_Empty_Name_15=true; if (eventUpdate_Empty_Name_15!=null) {eventUpdate_Empty_Name_15(this,null);} }
    }
  }

public bool isDirty_Empty_Name_15 = false;

  public event EventHandler eventUpdate_Empty_Name_15;
  private const string format_Empty_Name_16                                                                                                           = "X";
  public virtual string FormatEmpty_Name_16                                                                                                            {get{return format_Empty_Name_16;}}
  public virtual string Empty_Name_16
  {
    get { return field_Empty_Name_16; }
    set
    {
      if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16)) { field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16); isDirty_Empty_Name_16=true; if (eventUpdate_Empty_Name_16!=null) {eventUpdate_Empty_Name_16(this,null);} }
    }
  }

public bool isDirty_Empty_Name_16 = false;

  public event EventHandler eventUpdate_Empty_Name_16;
  /// <summary>
  /// This drops the row link without touching any values or dirty flags. The next Write then calls
  /// Insert, which stores the current values as a new row instead of updating the old one.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identity = 0;
  }

  /// <summary>
  /// Use this before Update or Delete on a row that came from a query. Without it, identity stays 0
  /// and Write would insert a duplicate.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    // Column 0 must hold a boxed int. GetStructure and CreateTable put id_num first, declared as
    // int, which satisfies this unboxing cast. Any other boxed type, or DBNull, makes the cast
    // throw InvalidCastException.
    this.identity = (int)dataRowView[0];
  }

  /// <summary>
  /// Each Read method assigns through the public property, not the field. A loaded value that
  /// differs from the current one therefore sets its dirty flag and raises its event, and IsDirty
  /// stays true until ResetDirty runs.
  /// </summary>
  public virtual void ReadProgram(DataRowView dataRowView) { Program = Storage.DbStringToString(dataRowView["Program"]); }

  public virtual void ReadKolejka(DataRowView dataRowView) { Kolejka = Storage.DbStringToString(dataRowView["Kolejka"]); }

  /// <summary>
  /// The column is named Nrwkolejce, without the spaces and underscores of the property name. The
  /// column names used by the Read, Insert and Update code follow GetStructure.
  /// </summary>
  public virtual void ReadNr_w_kolejce(DataRowView dataRowView) { Nr_w_kolejce = Storage.DbIntegerToLong(dataRowView["Nrwkolejce"]); }

  public virtual void ReadProcedura(DataRowView dataRowView) { Procedura = Storage.DbStringToString(dataRowView["Procedura"]); }

  public virtual void ReadParametry(DataRowView dataRowView) { Parametry = Storage.DbStringToString(dataRowView["Parametry"]); }

  public virtual void ReadLinia_polecen(DataRowView dataRowView) { Linia_polecen = Storage.DbStringToString(dataRowView["Liniapolecen"]); }

  /// <summary>
  /// The date column is unboxed as an int, matching its "int not null" type. Storage.DbIntToDate
  /// turns that number into the holder's Data, which is assigned through the holder's property.
  /// </summary>
  public virtual void ReadStart_melletec_DATA(DataRowView dataRowView) { Start_melletec_DATA.Data = Storage.DbIntToDate((int)dataRowView["StartwykDATA"]); }

  /// <summary>
  /// The CZAS column is a bigint, so the value is unboxed as long before Storage.DbIntToTime turns
  /// it into a TimeSpan. Unboxing it as int would throw.
  /// </summary>
  public virtual void ReadStart_melletec_CZAS(DataRowView dataRowView) { Start_melletec_CZAS = Storage.DbIntToTime((long)dataRowView["StartwykCZAS"]); }

  public virtual void ReadOst_melletec_DATA(DataRowView dataRowView) { Ost_melletec_DATA.Data = Storage.DbIntToDate((int)dataRowView["OstwykDATA"]); }

  /// <summary>
  /// This follows the same long unboxing rule as StartwykCZAS, here for the OstwykCZAS column.
  /// </summary>
  public virtual void ReadOst_melletec_CZAS(DataRowView dataRowView) { Ost_melletec_CZAS = Storage.DbIntToTime((long)dataRowView["OstwykCZAS"]); }

  public virtual void ReadCzas_trwania(DataRowView dataRowView) { Czas_trwania = Storage.DbIntToTime((long)dataRowView["Czastrwania"]); }

  /// <summary>
  /// Bit columns go through Storage.DbBoolToBoolean into the holder's Tak_Nie_P, so the holder, not
  /// this class, records the change.
  /// </summary>
  public virtual void ReadEmpty_Name(DataRowView dataRowView) { Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); }

  public virtual void ReadEmpty_Name_1(DataRowView dataRowView) { Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); }

  public virtual void ReadEmpty_Name_2(DataRowView dataRowView) { Empty_Name_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]); }

  public virtual void ReadEmpty_Name_3(DataRowView dataRowView) { Empty_Name_3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]); }

  /// <summary>
  /// Empty_Name_4 is bigint in the schema, so the same long unboxing used for the CZAS columns
  /// applies here.
  /// </summary>
  public virtual void ReadEmpty_Name_4(DataRowView dataRowView) { Empty_Name_4 = Storage.DbIntToTime((long)dataRowView["Empty_Name_4"]); }

  /// <summary>
  /// Empty_Name_5 is an int column and is read like the DATA columns.
  /// </summary>
  public virtual void ReadEmpty_Name_5(DataRowView dataRowView) { Empty_Name_5.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_5"]); }

  /// <summary>
  /// From here to Empty_Name_16, every text column is read through Storage.DbStringToString and
  /// then passes through its setter's ZeroStr step.
  /// </summary>
  public virtual void ReadEmpty_Name_6(DataRowView dataRowView) { Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }

  public virtual void ReadEmpty_Name_7(DataRowView dataRowView) { Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }

  public virtual void ReadEmpty_Name_8(DataRowView dataRowView) { Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }

  public virtual void ReadEmpty_Name_9(DataRowView dataRowView) { Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]); }

  public virtual void ReadEmpty_Name_10(DataRowView dataRowView) { Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]); }

  public virtual void ReadEmpty_Name_11(DataRowView dataRowView) { Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]); }

  public virtual void ReadEmpty_Name_12(DataRowView dataRowView) { Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]); }

  public virtual void ReadEmpty_Name_13(DataRowView dataRowView) { Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]); }

  public virtual void ReadEmpty_Name_14(DataRowView dataRowView) { Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]); }

  public virtual void ReadEmpty_Name_15(DataRowView dataRowView) { Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]); }

  public virtual void ReadEmpty_Name_16(DataRowView dataRowView) { Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]); }

  /// <summary>
  /// The typed overload only converts. It neither changes a property nor touches a dirty flag.
  /// </summary>
  public virtual object PrepareProgram(string val) { return Storage.StringToDbString(val); }

  /// <summary>
  /// Null passes through unchanged as null. Any other value must be a string, since the cast throws
  /// InvalidCastException for other types.
  /// </summary>
  public virtual object PrepareProgram(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareProgram((string)val);
  }

  public virtual object PrepareKolejka(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareKolejka(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareKolejka((string)val);
  }

  /// <summary>
  /// An explicit decimal-to-long cast drops the fraction toward zero: 7.9 becomes 7 and -7.9
  /// becomes -7. A decimal outside the long range throws OverflowException.
  /// </summary>
  public virtual object PrepareNr_w_kolejce(decimal val) { return (long)val; }

  public virtual object PrepareNr_w_kolejce(object val) 
  { 
    // The object is first passed to Storage.NumberToDecimal, so the result depends on that
    // conversion before the truncating cast above runs.
    if (val == null) { return null; }
    else return PrepareNr_w_kolejce(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareProcedura(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareProcedura(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareProcedura((string)val);
  }

  public virtual object PrepareParametry(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareParametry(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareParametry((string)val);
  }

  public virtual object PrepareLinia_polecen(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareLinia_polecen(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareLinia_polecen((string)val);
  }

  /// <summary>
  /// The DATA columns are prepared with the same Storage.DateToDbInt conversion that Insert and
  /// Update use. The result is therefore in the column's int form.
  /// </summary>
  public virtual object PrepareStart_melletec_DATA(DateTime val) { return Storage.DateToDbInt(val); }

  public virtual object PrepareStart_melletec_DATA(object val) 
  { 
    // Unboxing to DateTime requires a boxed DateTime. A date passed as a string throws
    // InvalidCastException here.
    if (val == null) { return null; }
    else return PrepareStart_melletec_DATA((DateTime)val);
  }

  /// <summary>
  /// TimeSpan values go through Storage.TimeToDbInt, as in Insert and Update for the bigint time
  /// columns.
  /// </summary>
  public virtual object PrepareStart_melletec_CZAS(TimeSpan val) { return Storage.TimeToDbInt(val); }

  public virtual object PrepareStart_melletec_CZAS(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareStart_melletec_CZAS((TimeSpan)val);
  }

  /// <summary>
  /// The same date conversion as PrepareStart_melletec_DATA, for the OstwykDATA column.
  /// </summary>
  public virtual object PrepareOst_melletec_DATA(DateTime val) { return Storage.DateToDbInt(val); }

  public virtual object PrepareOst_melletec_DATA(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareOst_melletec_DATA((DateTime)val);
  }

  public virtual object PrepareOst_melletec_CZAS(TimeSpan val) { return Storage.TimeToDbInt(val); }

  public virtual object PrepareOst_melletec_CZAS(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareOst_melletec_CZAS((TimeSpan)val);
  }

  /// <summary>
  /// Czas_trwania uses the same TimeSpan conversion as the two CZAS columns.
  /// </summary>
  public virtual object PrepareCzas_trwania(TimeSpan val) { return Storage.TimeToDbInt(val); }

  public virtual object PrepareCzas_trwania(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareCzas_trwania((TimeSpan)val);
  }

  /// <summary>
  /// Bit columns are prepared with Storage.BooleanToDbBit. The object overload below accepts only a
  /// boxed bool or null.
  /// </summary>
  public virtual object PrepareEmpty_Name(bool val) { return Storage.BooleanToDbBit(val); }

  public virtual object PrepareEmpty_Name(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name((bool)val);
  }

  public virtual object PrepareEmpty_Name_1(bool val) { return Storage.BooleanToDbBit(val); }

  public virtual object PrepareEmpty_Name_1(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_1((bool)val);
  }

  public virtual object PrepareEmpty_Name_2(bool val) { return Storage.BooleanToDbBit(val); }

  public virtual object PrepareEmpty_Name_2(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_2((bool)val);
  }

  public virtual object PrepareEmpty_Name_3(bool val) { return Storage.BooleanToDbBit(val); }

  public virtual object PrepareEmpty_Name_3(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_3((bool)val);
  }

  /// <summary>
  /// Empty_Name_4 is prepared as a time value, matching its bigint column.
  /// </summary>
  public virtual object PrepareEmpty_Name_4(TimeSpan val) { return Storage.TimeToDbInt(val); }

  public virtual object PrepareEmpty_Name_4(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_4((TimeSpan)val);
  }

  /// <summary>
  /// Empty_Name_5 is prepared as a date value, matching its int column.
  /// </summary>
  public virtual object PrepareEmpty_Name_5(DateTime val) { return Storage.DateToDbInt(val); }

  public virtual object PrepareEmpty_Name_5(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_5((DateTime)val);
  }

  /// <summary>
  /// The remaining Prepare pairs, through Empty_Name_16, all convert strings with
  /// Storage.StringToDbString and map null to null.
  /// </summary>
  public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_6(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_6((string)val);
  }

  public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_7(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_7((string)val);
  }

  public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_8(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_8((string)val);
  }

  public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_9(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_9((string)val);
  }

  public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_10(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_10((string)val);
  }

  public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_11(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_11((string)val);
  }

  public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_12(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_12((string)val);
  }

  public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_13(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_13((string)val);
  }

  public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_14(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_14((string)val);
  }

  public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_15(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_15((string)val);
  }

  public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString(val); }

  public virtual object PrepareEmpty_Name_16(object val) 
  { 
    if (val == null) { return null; }
    else return PrepareEmpty_Name_16((string)val);
  }

  /// <summary>
  /// Each Register call passes five things: a display name, the group "Scheduler zadania", the
  /// value type, and four callbacks. The callbacks are a getter, a tracked setter, a raw setter
  /// that writes the field directly, and a dirty-flag query.
  /// </summary>
  public virtual void RegisterProgram(FieldStack reflect) 
    { 
      // The raw setter assigns field_Program directly. It skips ZeroStr, the dirty flag and
      // eventUpdate_Program, which the tracked setter next to it applies.
      reflect.Register("Program","Scheduler zadania",typeof(string),
      () => { return Program; },
      (val) => { Program= (string)val; },
      (val) => { field_Program= (string)val; },
      () => { return isDirty_Program; });
    }
  public virtual void RegisterKolejka(FieldStack reflect) 
    { 
      reflect.Register("Kolejka","Scheduler zadania",typeof(string),
      () => { return Kolejka; },
      (val) => { Kolejka= (string)val; },
      (val) => { field_Kolejka= (string)val; },
      () => { return isDirty_Kolejka; });
    }
  public virtual void RegisterNr_w_kolejce(FieldStack reflect) 
    { 
      // The display name here ("Nr w kolejce") is the same as the third argument GetStructure
      // gives the Nrwkolejce column. The value type is long, so the setter callbacks unbox with
      // (long).
      reflect.Register("Nr w kolejce","Scheduler zadania",typeof(long),
      () => { return Nr_w_kolejce; },
      (val) => { Nr_w_kolejce= (long)val; },
      (val) => { field_Nr_w_kolejce= (long)val; },
      () => { return isDirty_Nr_w_kolejce; });
    }
  public virtual void RegisterProcedura(FieldStack reflect) 
    { 
      reflect.Register("Procedura","Scheduler zadania",typeof(string),
      () => { return Procedura; },
      (val) => { Procedura= (string)val; },
      (val) => { field_Procedura= (string)val; },
      () => { return isDirty_Procedura; });
    }
  public virtual void RegisterParametry(FieldStack reflect) 
    { 
      reflect.Register("Parametry","Scheduler zadania",typeof(string),
      () => { return Parametry; },
      (val) => { Parametry= (string)val; },
      (val) => { field_Parametry= (string)val; },
      () => { return isDirty_Parametry; });
    }
  public virtual void RegisterLinia_polecen(FieldStack reflect) 
    { 
      // The display name keeps its space while the column name drops it, as in GetStructure.
      reflect.Register("Linia polecen","Scheduler zadania",typeof(string),
      () => { return Linia_polecen; },
      (val) => { Linia_polecen= (string)val; },
      (val) => { field_Linia_polecen= (string)val; },
      () => { return isDirty_Linia_polecen; });
    }
  public virtual void RegisterStart_melletec_DATA(FieldStack reflect) 
    { 
      // For holder-backed columns, all four callbacks reach into the holder. The tracked setter
      // uses Data, the raw setter uses field_Data, and the dirty query uses isDirty_Data, so the
      // holder's flag is the one reported.
      reflect.Register("Start melletec. DATA","Scheduler zadania",typeof(DateTime),
      () => { return Start_melletec_DATA.Data; },
      (val) => { Start_melletec_DATA.Data= (DateTime)val; },
      (val) => { Start_melletec_DATA.field_Data= (DateTime)val; },
      () => { return Start_melletec_DATA.isDirty_Data; });
    }
  public virtual void RegisterStart_melletec_CZAS(FieldStack reflect) 
    { 
      // TimeSpan columns register typeof(TimeSpan), and the setter callbacks unbox with
      // (TimeSpan), so a caller must pass that exact type.
      reflect.Register("Start melletec. CZAS","Scheduler zadania",typeof(TimeSpan),
      () => { return Start_melletec_CZAS; },
      (val) => { Start_melletec_CZAS= (TimeSpan)val; },
      (val) => { field_Start_melletec_CZAS= (TimeSpan)val; },
      () => { return isDirty_Start_melletec_CZAS; });
    }
  public virtual void RegisterOst_melletec_DATA(FieldStack reflect) 
    { 
      // Ost_melletec_DATA is registered with its own holder's flag, separate from the Start date
      // holder.
      reflect.Register("Ost. melletec. DATA","Scheduler zadania",typeof(DateTime),
      () => { return Ost_melletec_DATA.Data; },
      (val) => { Ost_melletec_DATA.Data= (DateTime)val; },
      (val) => { Ost_melletec_DATA.field_Data= (DateTime)val; },
      () => { return Ost_melletec_DATA.isDirty_Data; });
    }
  public virtual void RegisterOst_melletec_CZAS(FieldStack reflect) 
    { 
      reflect.Register("Ost. melletec. CZAS","Scheduler zadania",typeof(TimeSpan),
      () => { return Ost_melletec_CZAS; },
      (val) => { Ost_melletec_CZAS= (TimeSpan)val; },
      (val) => { field_Ost_melletec_CZAS= (TimeSpan)val; },
      () => { return isDirty_Ost_melletec_CZAS; });
    }
  public virtual void RegisterCzas_trwania(FieldStack reflect) 
    { 
      reflect.Register("Czas trwania","Scheduler zadania",typeof(TimeSpan),
      () => { return Czas_trwania; },
      (val) => { Czas_trwania= (TimeSpan)val; },
      (val) => { field_Czas_trwania= (TimeSpan)val; },
      () => { return isDirty_Czas_trwania; });
    }
  /// <summary>
  /// A null display name, matching the null third argument GetStructure gives every Empty_Name
  /// column.
  /// </summary>
  public virtual void RegisterEmpty_Name(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(bool),
      () => { return Empty_Name.Tak_Nie_P; },
      (val) => { Empty_Name.Tak_Nie_P= (bool)val; },
      (val) => { Empty_Name.field_Tak_Nie_P= (bool)val; },
      () => { return Empty_Name.isDirty_Tak_Nie_P; });
    }
  /// <summary>
  /// Empty_Name_1 to Empty_Name_3 register like Empty_Name, each through its own holder's
  /// Tak_Nie_P, field_Tak_Nie_P and isDirty_Tak_Nie_P.
  /// </summary>
  public virtual void RegisterEmpty_Name_1(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(bool),
      () => { return Empty_Name_1.Tak_Nie_P; },
      (val) => { Empty_Name_1.Tak_Nie_P= (bool)val; },
      (val) => { Empty_Name_1.field_Tak_Nie_P= (bool)val; },
      () => { return Empty_Name_1.isDirty_Tak_Nie_P; });
    }
  public virtual void RegisterEmpty_Name_2(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(bool),
      () => { return Empty_Name_2.Tak_Nie_P; },
      (val) => { Empty_Name_2.Tak_Nie_P= (bool)val; },
      (val) => { Empty_Name_2.field_Tak_Nie_P= (bool)val; },
      () => { return Empty_Name_2.isDirty_Tak_Nie_P; });
    }
  public virtual void RegisterEmpty_Name_3(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(bool),
      () => { return Empty_Name_3.Tak_Nie_P; },
      (val) => { Empty_Name_3.Tak_Nie_P= (bool)val; },
      (val) => { Empty_Name_3.field_Tak_Nie_P= (bool)val; },
      () => { return Empty_Name_3.isDirty_Tak_Nie_P; });
    }
  /// <summary>
  /// Registered as TimeSpan with a null display name. The raw setter writes field_Empty_Name_4
  /// directly.
  /// </summary>
  public virtual void RegisterEmpty_Name_4(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(TimeSpan),
      () => { return Empty_Name_4; },
      (val) => { Empty_Name_4= (TimeSpan)val; },
      (val) => { field_Empty_Name_4= (TimeSpan)val; },
      () => { return isDirty_Empty_Name_4; });
    }
  /// <summary>
  /// The holder-backed date column among the Empty_Name entries, registered as DateTime.
  /// </summary>
  public virtual void RegisterEmpty_Name_5(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(DateTime),
      () => { return Empty_Name_5.Data; },
      (val) => { Empty_Name_5.Data= (DateTime)val; },
      (val) => { Empty_Name_5.field_Data= (DateTime)val; },
      () => { return Empty_Name_5.isDirty_Data; });
    }
  /// <summary>
  /// Empty_Name_6 to Empty_Name_16 all register as strings with a null display name. Their raw
  /// setters bypass ZeroStr.
  /// </summary>
  public virtual void RegisterEmpty_Name_6(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_6; },
      (val) => { Empty_Name_6= (string)val; },
      (val) => { field_Empty_Name_6= (string)val; },
      () => { return isDirty_Empty_Name_6; });
    }
  public virtual void RegisterEmpty_Name_7(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_7; },
      (val) => { Empty_Name_7= (string)val; },
      (val) => { field_Empty_Name_7= (string)val; },
      () => { return isDirty_Empty_Name_7; });
    }
  public virtual void RegisterEmpty_Name_8(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_8; },
      (val) => { Empty_Name_8= (string)val; },
      (val) => { field_Empty_Name_8= (string)val; },
      () => { return isDirty_Empty_Name_8; });
    }
  public virtual void RegisterEmpty_Name_9(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_9; },
      (val) => { Empty_Name_9= (string)val; },
      (val) => { field_Empty_Name_9= (string)val; },
      () => { return isDirty_Empty_Name_9; });
    }
  public virtual void RegisterEmpty_Name_10(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_10; },
      (val) => { Empty_Name_10= (string)val; },
      (val) => { field_Empty_Name_10= (string)val; },
      () => { return isDirty_Empty_Name_10; });
    }
  public virtual void RegisterEmpty_Name_11(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_11; },
      (val) => { Empty_Name_11= (string)val; },
      (val) => { field_Empty_Name_11= (string)val; },
      () => { return isDirty_Empty_Name_11; });
    }
  public virtual void RegisterEmpty_Name_12(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_12; },
      (val) => { Empty_Name_12= (string)val; },
      (val) => { field_Empty_Name_12= (string)val; },
      () => { return isDirty_Empty_Name_12; });
    }
  public virtual void RegisterEmpty_Name_13(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_13; },
      (val) => { Empty_Name_13= (string)val; },
      (val) => { field_Empty_Name_13= (string)val; },
      () => { return isDirty_Empty_Name_13; });
    }
  public virtual void RegisterEmpty_Name_14(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_14; },
      (val) => { Empty_Name_14= (string)val; },
      (val) => { field_Empty_Name_14= (string)val; },
      () => { return isDirty_Empty_Name_14; });
    }
  public virtual void RegisterEmpty_Name_15(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_15; },
      (val) => { Empty_Name_15= (string)val; },
      (val) => { field_Empty_Name_15= (string)val; },
      () => { return isDirty_Empty_Name_15; });
    }
  public virtual void RegisterEmpty_Name_16(FieldStack reflect) 
    { 
      reflect.Register(null,"Scheduler zadania",typeof(string),
      () => { return Empty_Name_16; },
      (val) => { Empty_Name_16= (string)val; },
      (val) => { field_Empty_Name_16= (string)val; },
      () => { return isDirty_Empty_Name_16; });
    }
  /// <summary>
  /// This returns the fixed origSourceName whatever SetSource has pushed, while the SQL statements
  /// use the pushed name.
  /// </summary>
  public virtual string GetName() {return origSourceName;}
  /// <summary>
  /// Returns the same static catalog that every DataEngine in this class receives.
  /// </summary>
  public virtual string GetDatabase() {return databaseName;}

  /// <summary>
  /// Builds a new list on each call: id_num first, then the 28 data columns in the same order as
  /// CreateTable and Insert. The third argument is the display name, which is null for the
  /// Empty_Name columns.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    List<SqlColumn> ls = new List<SqlColumn>();
    // id_num is listed without a display name and as plain "int not null". CreateTable declares it
    // with IDENTITY(1,1), and ReadIdentity relies on its being column 0.
    ls.Add(new SqlColumn("id_num", "int not null"));
    ls.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
    ls.Add(new SqlColumn("Kolejka", "varchar(20) not null", "Kolejka"));
    // The bigint type matches the long property and the (long) handling in Register and Update.
    ls.Add(new SqlColumn("Nrwkolejce", "bigint not null", "Nr w kolejce"));
    ls.Add(new SqlColumn("Procedura", "varchar(20) not null", "Procedura"));
    ls.Add(new SqlColumn("Parametry", "varchar(20) not null", "Parametry"));
    ls.Add(new SqlColumn("Liniapolecen", "varchar(70) not null", "Linia polecen"));
    // Each DATA column is an int and each CZAS column a bigint, the same types the Read methods
    // unbox.
    ls.Add(new SqlColumn("StartwykDATA", "int not null", "Start melletec. DATA"));
    ls.Add(new SqlColumn("StartwykCZAS", "bigint not null", "Start melletec. CZAS"));
    ls.Add(new SqlColumn("OstwykDATA", "int not null", "Ost. melletec. DATA"));
    ls.Add(new SqlColumn("OstwykCZAS", "bigint not null", "Ost. melletec. CZAS"));
    ls.Add(new SqlColumn("Czastrwania", "bigint not null", "Czas trwania"));
    // These columns have no display name, consistent with the null names in their Register
    // methods.
    ls.Add(new SqlColumn("Empty_Name", "bit not null", null));
    ls.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
    ls.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
    ls.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
    ls.Add(new SqlColumn("Empty_Name_4", "bigint not null", null));
    ls.Add(new SqlColumn("Empty_Name_5", "int not null", null));
    // The varchar widths from here down match the mask lengths of the Empty_Name string
    // properties.
    ls.Add(new SqlColumn("Empty_Name_6", "varchar(100) not null", null));
    ls.Add(new SqlColumn("Empty_Name_7", "varchar(50) not null", null));
    ls.Add(new SqlColumn("Empty_Name_8", "varchar(20) not null", null));
    ls.Add(new SqlColumn("Empty_Name_9", "varchar(20) not null", null));
    ls.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
    ls.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
    ls.Add(new SqlColumn("Empty_Name_12", "varchar(1) not null", null));
    ls.Add(new SqlColumn("Empty_Name_13", "varchar(1) not null", null));
    ls.Add(new SqlColumn("Empty_Name_14", "varchar(1) not null", null));
    ls.Add(new SqlColumn("Empty_Name_15", "varchar(1) not null", null));
    ls.Add(new SqlColumn("Empty_Name_16", "varchar(1) not null", null));
    return ls;
  }

  /// <summary>
  /// ORs together all 28 per-column flags, those kept in this class and those kept in the holders.
  /// The result is true if even one column changed since the last ResetDirty.
  /// </summary>
  public virtual bool IsDirty()
  {
    bool dirty = false;
    dirty |= isDirty_Program;
    dirty |= isDirty_Kolejka;
    dirty |= isDirty_Nr_w_kolejce;
    dirty |= isDirty_Procedura;
    dirty |= isDirty_Parametry;
    dirty |= isDirty_Linia_polecen;
    // Date and bit columns are checked through their holders' flags, since their setters live on
    // the holder objects.
    dirty |= Start_melletec_DATA.isDirty_Data;
    dirty |= isDirty_Start_melletec_CZAS;
    dirty |= Ost_melletec_DATA.isDirty_Data;
    dirty |= isDirty_Ost_melletec_CZAS;
    dirty |= isDirty_Czas_trwania;
    dirty |= Empty_Name.isDirty_Tak_Nie_P;
    dirty |= Empty_Name_1.isDirty_Tak_Nie_P;
    dirty |= Empty_Name_2.isDirty_Tak_Nie_P;
    dirty |= Empty_Name_3.isDirty_Tak_Nie_P;
    dirty |= isDirty_Empty_Name_4;
    dirty |= Empty_Name_5.isDirty_Data;
    dirty |= isDirty_Empty_Name_6;
    dirty |= isDirty_Empty_Name_7;
    dirty |= isDirty_Empty_Name_8;
    dirty |= isDirty_Empty_Name_9;
    dirty |= isDirty_Empty_Name_10;
    dirty |= isDirty_Empty_Name_11;
    dirty |= isDirty_Empty_Name_12;
    dirty |= isDirty_Empty_Name_13;
    dirty |= isDirty_Empty_Name_14;
    dirty |= isDirty_Empty_Name_15;
    dirty |= isDirty_Empty_Name_16;
    return dirty;
  }
  /// <summary>
  /// Clears the same 28 flags IsDirty reads. Values, identity and dataRowView are left as they are,
  /// and none of Write, Insert or Update calls this.
  /// </summary>
  public virtual void ResetDirty()
  {
    isDirty_Program = false;
    isDirty_Kolejka = false;
    isDirty_Nr_w_kolejce = false;
    isDirty_Procedura = false;
    isDirty_Parametry = false;
    isDirty_Linia_polecen = false;
    Start_melletec_DATA.isDirty_Data = false;
    isDirty_Start_melletec_CZAS = false;
    Ost_melletec_DATA.isDirty_Data = false;
    isDirty_Ost_melletec_CZAS = false;
    isDirty_Czas_trwania = false;
    Empty_Name.isDirty_Tak_Nie_P = false;
    Empty_Name_1.isDirty_Tak_Nie_P = false;
    Empty_Name_2.isDirty_Tak_Nie_P = false;
    Empty_Name_3.isDirty_Tak_Nie_P = false;
    isDirty_Empty_Name_4 = false;
    Empty_Name_5.isDirty_Data = false;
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
  }

  /// <summary>
  /// Pushes a name onto the shared static list. Every instance targets it until the matching
  /// ResetSource; a later push hides it until that push is popped.
  /// </summary>
  public static void SetSource(string source)           { tempSourceName.Add(source); }
  /// <summary>
  /// Removes the most recent push. Calling it with nothing pushed passes -1 to RemoveAt and throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource()                      { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

  /// <summary>
  /// whereFilter, fields and order are per-instance, unlike the source name. They stay null until
  /// their setters run, and only GetSource reads them.
  /// </summary>
  string whereFilter;
  /// <summary>
  /// The string is stored as given and handed to the DataEngine in GetSource. Nothing here checks
  /// or escapes it.
  /// </summary>
  public virtual void SetFields(string fields)                     { this.fields = fields; }
  string fields;
  public virtual void SetOrder(string order)                       { this.order = order; }
  string order;
  /// <summary>
  /// Like SetFields and SetOrder, this only stores the text, and the next GetSource call passes it
  /// on.
  /// </summary>
  public virtual void SetWhereFilter(string whereFilter)           { this.whereFilter = whereFilter; }

  /// <summary>
  /// Builds a new DataEngine on each call from the catalog, the stored fields, the current safe
  /// source name, the filter and the order. The engine always targets whatever source name is
  /// current at call time.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return de;
  }

  /// <summary>
  /// Exactly one key is defined, and it is the one GetKey returns.
  /// </summary>
  public virtual int KeyCount()
  {
    return 1;
  }

  /// <summary>
  /// keyNumber 1 and every other number give the same column list. normalOrder only decides whether
  /// each column gets DESC.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    switch (keyNumber)
    {
      case 1:
        // GetKey(1, true) returns "Program, Kolejka, Nrwkolejce", and GetKey(1, false) returns the
        // same three columns, each followed by DESC.
        if (normalOrder) { return "Program, Kolejka, Nrwkolejce" ; }
        else { return "Program DESC, Kolejka DESC, Nrwkolejce DESC" ;}
        
      // An unknown keyNumber, such as 0 or 5, falls back to the same key instead of throwing.
      default:
        if (normalOrder) { return "Program, Kolejka, Nrwkolejce" ; }
        else { return "Program DESC, Kolejka DESC, Nrwkolejce DESC" ;}
    }
  }

  /// <summary>
  /// Runs one batch that creates the table only if no table with the current source name exists.
  /// The batch uses the current source name, so a pushed name creates that table instead.
  /// </summary>
  public virtual void CreateTable()
  {
    string localCatalog = databaseName;
    // Single quotes in the raw name are doubled for the string literal, so a'b is looked up as
    // 'a''b'. A null name becomes an empty string. IDENTITY(1,1) starts id_num at 1 and counts up,
    // which leaves 0 free as the "not stored" value.
    DataEngine deCreate = new DataEngine(localCatalog, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Program varchar(10) not null, Kolejka varchar(20) not null, Nrwkolejce bigint not null, Procedura varchar(20) not null, Parametry varchar(20) not null, Liniapolecen varchar(70) not null, StartwykDATA int not null, StartwykCZAS bigint not null, OstwykDATA int not null, OstwykCZAS bigint not null, Czastrwania bigint not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bigint not null, Empty_Name_5 int not null, Empty_Name_6 varchar(100) not null, Empty_Name_7 varchar(50) not null, Empty_Name_8 varchar(20) not null, Empty_Name_9 varchar(20) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(1) not null, Empty_Name_13 varchar(1) not null, Empty_Name_14 varchar(1) not null, Empty_Name_15 varchar(1) not null, Empty_Name_16 varchar(1) not null)");
    deCreate.Execute();
  }

  /// <summary>
  /// Despite the name, this is true when identity is 0, meaning no row id is held yet. Write uses
  /// that to choose Insert.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return (identity == 0);
  }
  /// <summary>
  /// Write is the single save entry point: a new record (identity 0) goes to Insert, and a record
  /// that already has an id goes to Update.
  /// </summary>
  public virtual void Write()
  {
    if (HasIdentity())
    {
      Insert();
    }
    else
    {
      Update();
    }
  }

  /// <summary>
  /// Every one of the 28 data columns is sent, dirty or not, so a new row gets the current value of
  /// every property, including defaults never set.
  /// </summary>
  public virtual void Insert()
  {
    // SELECT SCOPE_IDENTITY() at the end of the batch returns the id_num just generated by this
    // INSERT, not one from another scope.
    DataEngine deC = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Program, Kolejka, Nrwkolejce, Procedura, Parametry, Liniapolecen, StartwykDATA, StartwykCZAS, OstwykDATA, OstwykCZAS, Czastrwania, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16) VALUES (@Program, @Kolejka, @Nrwkolejce, @Procedura, @Parametry, @Liniapolecen, @StartwykDATA, @StartwykCZAS, @OstwykDATA, @OstwykCZAS, @Czastrwania, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16); SELECT SCOPE_IDENTITY();");
    deC.AddKnown("Program", Storage.StringToDbString(Program));
    deC.AddKnown("Kolejka", Storage.StringToDbString(Kolejka));
    // The long is passed as is, while the other columns go through a Storage conversion first.
    deC.AddKnown("Nrwkolejce", Nr_w_kolejce);
    deC.AddKnown("Procedura", Storage.StringToDbString(Procedura));
    deC.AddKnown("Parametry", Storage.StringToDbString(Parametry));
    deC.AddKnown("Liniapolecen", Storage.StringToDbString(Linia_polecen));
    // Dates come from the holders' Data and go through Storage.DateToDbInt to fit the int columns.
    deC.AddKnown("StartwykDATA", Storage.DateToDbInt(Start_melletec_DATA.Data));
    deC.AddKnown("StartwykCZAS", Storage.TimeToDbInt(Start_melletec_CZAS));
    deC.AddKnown("OstwykDATA", Storage.DateToDbInt(Ost_melletec_DATA.Data));
    deC.AddKnown("OstwykCZAS", Storage.TimeToDbInt(Ost_melletec_CZAS));
    deC.AddKnown("Czastrwania", Storage.TimeToDbInt(Czas_trwania));
    // The bit columns are filled from each holder's Tak_Nie_P through Storage.BooleanToDbBit.
    deC.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
    deC.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
    deC.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2.Tak_Nie_P));
    deC.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3.Tak_Nie_P));
    deC.AddKnown("Empty_Name_4", Storage.TimeToDbInt(Empty_Name_4));
    deC.AddKnown("Empty_Name_5", Storage.DateToDbInt(Empty_Name_5.Data));
    // The eleven text columns that follow are all converted by Storage.StringToDbString.
    deC.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
    deC.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
    deC.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
    deC.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
    deC.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
    deC.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
    deC.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
    deC.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
    deC.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
    deC.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
    deC.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
    // InitSource is called on the same engine before ReadIdentity, which reads the new row's id.
    deC.InitSource();
    // After this, identity is no longer 0, so a later Write goes to Update. dataRowView is not
    // set, and the dirty flags stay as they were.
    identity = deC.ReadIdentity();
  }

  /// <summary>
  /// Builds an UPDATE that sets only the columns whose flag is set. It adds a named parameter per
  /// column and mirrors each value into dataRowView when one is held.
  /// </summary>
  public virtual void Update()
  {
    // The engine is created with only the catalog. Its SQL is attached later with SetSQL, once it
    // is known whether any column changed.
    DataEngine deU = new DataEngine(databaseName);
    StringBuilder values = new StringBuilder();

    {
      if (isDirty_Program)
      {
        object val = Storage.StringToDbString(Program);
        deU.AddKnown("Program", val);
        // A comma is added only when something is already in the list. If just Kolejka and
        // Czastrwania are dirty, values ends as "Kolejka=@Kolejka, Czastrwania=@Czastrwania".
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Program=@Program");
        // The view is written while the statement is still being assembled, before deU.Execute
        // runs. It receives the converted value, the same object that is sent as the parameter.
        if (dataRowView != null) { dataRowView["Program"] = val; }
      }
      if (isDirty_Kolejka)
      {
        object val = Storage.StringToDbString(Kolejka);
        deU.AddKnown("Kolejka", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Kolejka=@Kolejka");
        if (dataRowView != null) { dataRowView["Kolejka"] = val; }
      }
      if (isDirty_Nr_w_kolejce)
      {
        // The long is boxed and used as is for both the parameter and the view, as in Insert.
        object val = Nr_w_kolejce;
        deU.AddKnown("Nrwkolejce", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Nrwkolejce=@Nrwkolejce");
        if (dataRowView != null) { dataRowView["Nrwkolejce"] = val; }
      }
      if (isDirty_Procedura)
      {
        object val = Storage.StringToDbString(Procedura);
        deU.AddKnown("Procedura", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Procedura=@Procedura");
        if (dataRowView != null) { dataRowView["Procedura"] = val; }
      }
      if (isDirty_Parametry)
      {
        object val = Storage.StringToDbString(Parametry);
        deU.AddKnown("Parametry", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Parametry=@Parametry");
        if (dataRowView != null) { dataRowView["Parametry"] = val; }
      }
      if (isDirty_Linia_polecen)
      {
        object val = Storage.StringToDbString(Linia_polecen);
        deU.AddKnown("Liniapolecen", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Liniapolecen=@Liniapolecen");
        if (dataRowView != null) { dataRowView["Liniapolecen"] = val; }
      }
      // The holder's flag decides here, so assigning Start_melletec_DATA.Data is what includes
      // this column.
      if (Start_melletec_DATA.isDirty_Data)
      {
        object val = Storage.DateToDbInt(Start_melletec_DATA.Data);
        deU.AddKnown("StartwykDATA", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("StartwykDATA=@StartwykDATA");
        if (dataRowView != null) { dataRowView["StartwykDATA"] = val; }
      }
      if (isDirty_Start_melletec_CZAS)
      {
        object val = Storage.TimeToDbInt(Start_melletec_CZAS);
        deU.AddKnown("StartwykCZAS", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("StartwykCZAS=@StartwykCZAS");
        if (dataRowView != null) { dataRowView["StartwykCZAS"] = val; }
      }
      if (Ost_melletec_DATA.isDirty_Data)
      {
        object val = Storage.DateToDbInt(Ost_melletec_DATA.Data);
        deU.AddKnown("OstwykDATA", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("OstwykDATA=@OstwykDATA");
        if (dataRowView != null) { dataRowView["OstwykDATA"] = val; }
      }
      if (isDirty_Ost_melletec_CZAS)
      {
        object val = Storage.TimeToDbInt(Ost_melletec_CZAS);
        deU.AddKnown("OstwykCZAS", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("OstwykCZAS=@OstwykCZAS");
        if (dataRowView != null) { dataRowView["OstwykCZAS"] = val; }
      }
      if (isDirty_Czas_trwania)
      {
        object val = Storage.TimeToDbInt(Czas_trwania);
        deU.AddKnown("Czastrwania", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Czastrwania=@Czastrwania");
        if (dataRowView != null) { dataRowView["Czastrwania"] = val; }
      }
      // The bit columns are tested through each holder's isDirty_Tak_Nie_P and written as
      // Storage.BooleanToDbBit values.
      if (Empty_Name.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
        deU.AddKnown("Empty_Name", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name=@Empty_Name");
        if (dataRowView != null) { dataRowView["Empty_Name"] = val; }
      }
      if (Empty_Name_1.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
        deU.AddKnown("Empty_Name_1", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_1=@Empty_Name_1");
        if (dataRowView != null) { dataRowView["Empty_Name_1"] = val; }
      }
      if (Empty_Name_2.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Empty_Name_2.Tak_Nie_P);
        deU.AddKnown("Empty_Name_2", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_2=@Empty_Name_2");
        if (dataRowView != null) { dataRowView["Empty_Name_2"] = val; }
      }
      if (Empty_Name_3.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Empty_Name_3.Tak_Nie_P);
        deU.AddKnown("Empty_Name_3", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_3=@Empty_Name_3");
        if (dataRowView != null) { dataRowView["Empty_Name_3"] = val; }
      }
      // Empty_Name_4 is a TimeSpan kept in this class, so its own flag is tested and TimeToDbInt
      // converts it.
      if (isDirty_Empty_Name_4)
      {
        object val = Storage.TimeToDbInt(Empty_Name_4);
        deU.AddKnown("Empty_Name_4", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_4=@Empty_Name_4");
        if (dataRowView != null) { dataRowView["Empty_Name_4"] = val; }
      }
      // Empty_Name_5 is a date kept in a holder, so the holder's isDirty_Data is tested.
      if (Empty_Name_5.isDirty_Data)
      {
        object val = Storage.DateToDbInt(Empty_Name_5.Data);
        deU.AddKnown("Empty_Name_5", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_5=@Empty_Name_5");
        if (dataRowView != null) { dataRowView["Empty_Name_5"] = val; }
      }
      // The remaining text columns repeat the string pattern with Storage.StringToDbString.
      if (isDirty_Empty_Name_6)
      {
        object val = Storage.StringToDbString(Empty_Name_6);
        deU.AddKnown("Empty_Name_6", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_6=@Empty_Name_6");
        if (dataRowView != null) { dataRowView["Empty_Name_6"] = val; }
      }
      if (isDirty_Empty_Name_7)
      {
        object val = Storage.StringToDbString(Empty_Name_7);
        deU.AddKnown("Empty_Name_7", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_7=@Empty_Name_7");
        if (dataRowView != null) { dataRowView["Empty_Name_7"] = val; }
      }
      if (isDirty_Empty_Name_8)
      {
        object val = Storage.StringToDbString(Empty_Name_8);
        deU.AddKnown("Empty_Name_8", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_8=@Empty_Name_8");
        if (dataRowView != null) { dataRowView["Empty_Name_8"] = val; }
      }
      if (isDirty_Empty_Name_9)
      {
        object val = Storage.StringToDbString(Empty_Name_9);
        deU.AddKnown("Empty_Name_9", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_9=@Empty_Name_9");
        if (dataRowView != null) { dataRowView["Empty_Name_9"] = val; }
      }
      if (isDirty_Empty_Name_10)
      {
        object val = Storage.StringToDbString(Empty_Name_10);
        deU.AddKnown("Empty_Name_10", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_10=@Empty_Name_10");
        if (dataRowView != null) { dataRowView["Empty_Name_10"] = val; }
      }
      if (isDirty_Empty_Name_11)
      {
        object val = Storage.StringToDbString(Empty_Name_11);
        deU.AddKnown("Empty_Name_11", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_11=@Empty_Name_11");
        if (dataRowView != null) { dataRowView["Empty_Name_11"] = val; }
      }
      if (isDirty_Empty_Name_12)
      {
        object val = Storage.StringToDbString(Empty_Name_12);
        deU.AddKnown("Empty_Name_12", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_12=@Empty_Name_12");
        if (dataRowView != null) { dataRowView["Empty_Name_12"] = val; }
      }
      if (isDirty_Empty_Name_13)
      {
        object val = Storage.StringToDbString(Empty_Name_13);
        deU.AddKnown("Empty_Name_13", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_13=@Empty_Name_13");
        if (dataRowView != null) { dataRowView["Empty_Name_13"] = val; }
      }
      if (isDirty_Empty_Name_14)
      {
        object val = Storage.StringToDbString(Empty_Name_14);
        deU.AddKnown("Empty_Name_14", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_14=@Empty_Name_14");
        if (dataRowView != null) { dataRowView["Empty_Name_14"] = val; }
      }
      if (isDirty_Empty_Name_15)
      {
        object val = Storage.StringToDbString(Empty_Name_15);
        deU.AddKnown("Empty_Name_15", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_15=@Empty_Name_15");
        if (dataRowView != null) { dataRowView["Empty_Name_15"] = val; }
      }
      if (isDirty_Empty_Name_16)
      {
        object val = Storage.StringToDbString(Empty_Name_16);
        deU.AddKnown("Empty_Name_16", val);
        if (values.Length > 0) { values.Append(", "); }
        values.Append("Empty_Name_16=@Empty_Name_16");
        if (dataRowView != null) { dataRowView["Empty_Name_16"] = val; }
      }
    }

    // When no flag is set, values is empty and nothing is executed, so saving an unchanged record
    // costs no database call.
    if (values.Length > 0)
    {
      // The key is added with Add instead of AddKnown, under a name that cannot clash with any
      // column parameter.
      deU.Add("KeyIdentity", identity);
      // With only Program dirty, this produces "UPDATE <safe name> SET Program=@Program WHERE
      // id_num=@KeyIdentity".
      deU.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + values + " WHERE id_num=@KeyIdentity");
      deU.Execute();
    }
  }

  /// <summary>
  /// Deletes by id_num only. identity, the field values and the dirty flags are left as they are
  /// afterwards.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine deD = new DataEngine(databaseName);

    // With identity 0 this matches id_num 0, which IDENTITY(1,1) never generates for rows inserted
    // through this class.
    deD.Add("KeyIdentity", identity);
    deD.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
    // identity is not reset afterwards, so a later Write would go to Update with the id of the
    // deleted row.
    deD.Execute();
  }
}
}
