/*
 * Keeps one record of the paremat table in the EMATSQL database as an object with one property per
 * column, and moves it between that object, a DataRowView and the database. Each column's value
 * lives either in a field of its own or in a small Data* wrapper, with a dirty flag and a change
 * event; the Read* methods fill values from a row, the Prepare* methods turn values into their
 * database form, and the Register* methods hand getters and setters to a FieldStack. ReadIdentity
 * records the loaded row and its Rok key. Write then inserts when no key is recorded, and
 * otherwise sends an UPDATE of only the dirty columns, keyed on that Rok, and copies those values
 * back into the row. The table name used in SQL comes from a static stack of override names that
 * SetSource and ResetSource push and pop for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  /// <summary>
  /// Every column follows one of two shapes. One is a plain field with an isDirty_ flag, an event
  /// and a setter that acts only on a real change. The other is a get-only property returning a
  /// Data* wrapper whose field_, isDirty_ and value members this class reads and clears. IsDirty,
  /// ResetDirty, GetStructure, CreateTable, Insert and Update each name the columns one by one, so
  /// a new column has to be added to every one of them to be saved and tracked.
  /// </summary>
  public class TableParEmat : ISqlTable
  {
    /// <summary>
    /// Does nothing itself; the state comes from the field initializers. Strings start as ZeroStr
    /// of the empty string, dates at Dates.InitialDate and ints at 0. Each wrapper is a new
    /// instance, no dirty flag is set, and identityRok is null, so a first Write inserts.
    /// </summary>
    public TableParEmat()
    {
    }
  
    /// <summary>
    /// Passed to every DataEngine this class creates and returned by GetDatabase. Nothing here
    /// assigns it, so the INFRA_ROB comparison in CreateTable always sees EMATSQL.
    /// </summary>
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name. SourceName uses it when no override is pushed, and GetName always
    /// returns it, even while SetSource has redirected SourceName.
    /// </summary>
    private static string origSourceName = "paremat";
    /// <summary>
    /// Used as a stack: SetSource appends, ResetSource removes the last entry, and SourceName reads
    /// the last one. An empty list means the default name is in force.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Mask for the System/wersja text, given to Language.ZeroStr both in the field initializer and
    /// in the setter. The column this value is written to is varchar(20).
    /// </summary>
    private const string format_Systemwersja = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Format for Miesiac when it is shown or parsed as text through Miesiac_String; FormatMiesiac
    /// returns the same string to callers.
    /// </summary>
    private const string format_Miesiac = "##";
    private const string format_MetodyWyc = "#";
    private const string format_DFenviVo = "##";
    /// <summary>
    /// Mask used by ZeroStr to normalize WFenviVo text; the target column is varchar(23) in
    /// GetStructure and CreateTable.
    /// </summary>
    private const string format_WFenviVo = "UUUUUUUUUUUUUUUUUUUUUUU";
    private const string format_Dl1Czl = "##";
    private const string format_Dl2Czl = "##";
    private const string format_Dl3Czl = "##";
    private const string format_SWW = "#";
    /// <summary>
    /// Mask for RDAKth, a char(1) column in the schema; ROAKth and RPAKth below carry the same mask
    /// value.
    /// </summary>
    private const string format_RDAKth = "U";
    private const string format_ROAKth = "U";
    private const string format_RPAKth = "U";
    /// <summary>
    /// Date format for Data_1. ReadData_1 uses this constant to parse the stored char(8) text, and
    /// PrepareData_1, Insert and Update use it to produce that text. Because all of them read the
    /// same constant, reading and writing change together if it is edited.
    /// </summary>
    private const string format_Data_1 = "YYYY/MM/DDZ";
    private const string format_Data_2 = "YYYY/MM/DDZ";
    private const string format_Data_3 = "YYYY/MM/DDZ";

    private string SourceName
    {
      // Returns the most recently pushed temporary name. With nested SetSource calls, each
      // ResetSource brings back the name pushed before it. The list is static,
      // so one push affects every instance of this table on all threads.
      get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
    }

    /// <summary>
    /// Passes the current SourceName through DataEngine.MakeSafeName. CreateTable, Insert, Update,
    /// Delete and GetSource all splice the table name in through this property, so a pushed
    /// override reaches each of them.
    /// </summary>
    private string SQLSafeSourceName
    {
      get { return DataEngine.MakeSafeName(SourceName); }
    }

    /// <summary>
    /// whereFilter, fields and order are held per instance only to be handed to the DataEngine
    /// built by GetSource. Each stays null until its Set method is called.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row this record was loaded from through ReadIdentity. Update writes each changed column's
    /// database value back into it, so a bound view shows what was saved. While it is null, for a
    /// new record or after ResetIdentity, that write-back is skipped.
    /// </summary>
    private DataRowView dataRowView;
    private int? identityRok;

    /// <summary>
    /// Forgets the loaded row and the key, so the next Write inserts a new row. Column values and
    /// dirty flags are left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityRok = null;
    }

    /// <summary>
    /// Must run before Update or Delete for a loaded row. It keeps the row for write-back and takes
    /// the key from its Rok cell through DbIntegerToInt. It loads no column values; the Read*
    /// methods do that separately.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    /// <summary>
    /// Called at the end of Insert, so the record just inserted is written with Update from then
    /// on. The key is taken from the Rok wrapper's field_Rok member.
    /// </summary>
    private void UpdateIdentity()
    {
      identityRok = Rok.field_Rok;
    }

  //******************************************************************************
  //System/wersja field

    public string field_Systemwersja = Language.ZeroStr("", format_Systemwersja);

    /// <summary>
    /// Set by the Systemwersja setter on a real change and cleared only by ResetDirty; Update
    /// includes the column only while it is true. The raw setter registered with FieldStack writes
    /// field_Systemwersja without setting it.
    /// </summary>
    public bool isDirty_Systemwersja;

    /// <summary>
    /// Assigns through the Systemwersja setter. A loaded value that differs from the current one
    /// therefore marks the column dirty and raises eventUpdate_Systemwersja, so a freshly read
    /// record reports IsDirty until ResetDirty is called.
    /// </summary>
    public virtual void ReadSystemwersja(DataRowView dataRowView)
    {
      Systemwersja = Storage.DbStringToString(dataRowView["System/wersja"]);
    }

    /// <summary>
    /// Raised after the field has been stored and the flag set. The sender is this table and the
    /// event arguments are null, so handlers must not read them.
    /// </summary>
    public event EventHandler eventUpdate_Systemwersja;

    /// <summary>
    /// Exposes the mask, so callers can format or parse the value the same way the setter
    /// normalizes it.
    /// </summary>
    public virtual string FormatSystemwersja { get { return format_Systemwersja; } }
    /// <summary>
    /// Stores the ZeroStr-normalized form of whatever is assigned, so the getter returns normalized
    /// text and never the raw input.
    /// </summary>
    public virtual string Systemwersja
    {
      set
      {
        // The comparison uses the normalized form. Assigning text that ZeroStr turns into the
        // value already stored counts as no change, and neither the flag nor the event is touched.
        if (field_Systemwersja != Language.ZeroStr(value, format_Systemwersja))
        {
          field_Systemwersja = Language.ZeroStr(value, format_Systemwersja);
          isDirty_Systemwersja = true;
          if (eventUpdate_Systemwersja != null)
            eventUpdate_Systemwersja(this, null);
        }
      }
      get { return field_Systemwersja; }
    }

    /// <summary>
    /// Produces the value written to the column, using the same Storage.StringToDbString call that
    /// Insert and Update use for this field.
    /// </summary>
    public virtual object PrepareSystemwersja(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes through as null. Anything else is cast to string, so a non-string argument
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSystemwersja(object val)
    {
      if (val == null)
        return null;
      return PrepareSystemwersja((string)val);
    }

  //******************************************************************************
  //Rok field

    private DataRok data_Rok = new DataRok();

    /// <summary>
    /// Puts the Rok cell into the wrapper's Rok member. It does not touch identityRok, so the key
    /// used by Update stays the one ReadIdentity took.
    /// </summary>
    public virtual void ReadRok(DataRowView dataRowView)
    {
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    /// <summary>
    /// Get-only. The DataRok instance is created with the table and never replaced, so changes go
    /// through its members. Its isDirty_Rok is the flag that IsDirty, ResetDirty and Update
    /// consult.
    /// </summary>
    public virtual DataRok Rok
    {
      get { return data_Rok; }
    }

    /// <summary>
    /// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9 becomes 12 and -3.7
    /// becomes -3. Values outside the int range throw OverflowException.
    /// </summary>
    public virtual object PrepareRok(decimal val)
    {
      return
        (int)val;
    }

    /// <summary>
    /// Null stays null. Other values go through Storage.NumberToDecimal first and then into the
    /// decimal overload, so they are truncated the same way.
    /// </summary>
    public virtual object PrepareRok(object val)
    {
      if (val == null)
        return null;
      return PrepareRok(Storage.NumberToDecimal(val));
    }

  //******************************************************************************
  //Miesiac field

    public virtual void ReadMiesiac(DataRowView dataRowView)
    {
      // Goes through the Miesiac setter, so a stored value that differs marks Miesiac dirty and
      // raises its event. The 0-13 range list is not applied on this path.
      Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
    }

    /// <summary>
    /// Public range list, given to Language.ValInt only by the Miesiac_String setter. Assigning
    /// Miesiac directly, reading it from a row, or setting it through FieldStack bypasses it.
    /// </summary>
    public string[] range_Miesiac = new string[]{
      "0-13",
    };

    public bool isDirty_Miesiac;
    /// <summary>
    /// Backing value of Miesiac. It is public, so code that writes it directly, as the FieldStack
    /// raw setter does, skips the dirty flag and the event.
    /// </summary>
    public int field_Miesiac;

    public event EventHandler eventUpdate_Miesiac;

    public virtual string FormatMiesiac { get { return format_Miesiac; } }
    /// <summary>
    /// Plain int comparison: the flag and the event act only when the new value differs, so writing
    /// 3 over 3 leaves the column clean.
    /// </summary>
    public virtual int Miesiac
    {
      set
      {
        if (field_Miesiac != value)
        {
          field_Miesiac = value;
          isDirty_Miesiac = true;
          if (eventUpdate_Miesiac != null)
            eventUpdate_Miesiac(this, null);
        }
      }
      get { return field_Miesiac; }
    }

    public virtual object PrepareMiesiac(decimal val)
    {
      return
        (int)val;
    }

    /// <summary>
    /// Null gives null; a boxed number is turned into a decimal and then truncated to int by the
    /// overload above, so 4.0 and 4 both yield 4.
    /// </summary>
    public virtual object PrepareMiesiac(object val)
    {
      if (val == null)
        return null;
      return PrepareMiesiac(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text view of Miesiac. The getter formats with the Miesiac mask; the setter parses with that
    /// mask, the range list and a default of 0, then assigns through Miesiac, so the usual dirty
    /// and event rules apply.
    /// </summary>
    public virtual String Miesiac_String
    {
      set
      {
        // The parsed number goes through the Miesiac property rather than into field_Miesiac,
        // which is why text input also marks the column dirty.
        Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0);
      }
      get { return Language.Str(Miesiac, format_Miesiac); }
    }

  //******************************************************************************
  //Sprzedaz field

    private DataTak_Nie_P data_Sprzedaz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the bit cell with DbBoolToBoolean and hands it to the wrapper's Tak_Nie_P member.
    /// Any change tracking on that assignment belongs to DataTak_Nie_P, not to this class.
    /// </summary>
    public virtual void ReadSprzedaz(DataRowView dataRowView)
    {
      Sprzedaz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sprzedaz"]);
    }

    /// <summary>
    /// Get-only wrapper. The bool is reached as Sprzedaz.Tak_Nie_P, and the wrapper's
    /// isDirty_Tak_Nie_P is the flag this table checks and clears.
    /// </summary>
    public virtual DataTak_Nie_P Sprzedaz
    {
      get { return data_Sprzedaz; }
    }

    /// <summary>
    /// Turns the flag into the value stored in the bit column through Storage.BooleanToDbBit, the
    /// same conversion Insert and Update apply.
    /// </summary>
    public virtual object PrepareSprzedaz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Unboxes with (bool), so the argument must be a boxed bool; another type throws
    /// InvalidCastException, while null returns null.
    /// </summary>
    public virtual object PrepareSprzedaz(object val)
    {
      if (val == null)
        return null;
      return PrepareSprzedaz((bool)val);
    }

  //******************************************************************************
  //MetodyWyc field

    public virtual void ReadMetodyWyc(DataRowView dataRowView)
    {
      // Loads MetodyWyc through its setter after DbIntegerToInt. Like every int column here, a
      // differing value sets isDirty_MetodyWyc.
      MetodyWyc = Storage.DbIntegerToInt(dataRowView["MetodyWyc"]);
    }

    public bool isDirty_MetodyWyc;
    public int field_MetodyWyc;

    public event EventHandler eventUpdate_MetodyWyc;

    public virtual string FormatMetodyWyc { get { return format_MetodyWyc; } }
    /// <summary>
    /// Only a differing value changes field_MetodyWyc, sets the flag and raises
    /// eventUpdate_MetodyWyc; equal values are ignored.
    /// </summary>
    public virtual int MetodyWyc
    {
      set
      {
        if (field_MetodyWyc != value)
        {
          field_MetodyWyc = value;
          isDirty_MetodyWyc = true;
          if (eventUpdate_MetodyWyc != null)
            eventUpdate_MetodyWyc(this, null);
        }
      }
      get { return field_MetodyWyc; }
    }

    public virtual object PrepareMetodyWyc(decimal val)
    {
      return
        (int)val;
    }

    /// <summary>
    /// Null stays null; other numbers become decimal and are cut to int by the overload above, so
    /// 2.7 gives 2.
    /// </summary>
    public virtual object PrepareMetodyWyc(object val)
    {
      if (val == null)
        return null;
      return PrepareMetodyWyc(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Unlike Miesiac_String, passes no range list to ValInt; only the single-character mask and
    /// the default of 0 are given.
    /// </summary>
    public virtual String MetodyWyc_String
    {
      set
      {
        MetodyWyc = Language.ValInt(value, format_MetodyWyc, null, 0);
      }
      get { return Language.Str(MetodyWyc, format_MetodyWyc); }
    }

  //******************************************************************************
  //DFenviVo field

    public virtual void ReadDFenviVo(DataRowView dataRowView)
    {
      // Reads DFenviVo through its setter, so a value differing from the current one sets
      // isDirty_DFenviVo and raises the event.
      DFenviVo = Storage.DbIntegerToInt(dataRowView["DFenviVo"]);
    }

    public bool isDirty_DFenviVo;
    /// <summary>
    /// Public backing field; writing it directly, as the FieldStack raw setter does, leaves
    /// isDirty_DFenviVo and the event untouched.
    /// </summary>
    public int field_DFenviVo;

    public event EventHandler eventUpdate_DFenviVo;

    public virtual string FormatDFenviVo { get { return format_DFenviVo; } }
    public virtual int DFenviVo
    {
      set
      {
        if (field_DFenviVo != value)
        {
          field_DFenviVo = value;
          isDirty_DFenviVo = true;
          if (eventUpdate_DFenviVo != null)
            eventUpdate_DFenviVo(this, null);
        }
      }
      get { return field_DFenviVo; }
    }

    public virtual object PrepareDFenviVo(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareDFenviVo(object val)
    {
      if (val == null)
        return null;
      return PrepareDFenviVo(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Formats and parses with the same "##" mask string that Miesiac, Dl1Czl, Dl2Czl and Dl3Czl
    /// use, but without a range list.
    /// </summary>
    public virtual String DFenviVo_String
    {
      set
      {
        DFenviVo = Language.ValInt(value, format_DFenviVo, null, 0);
      }
      get { return Language.Str(DFenviVo, format_DFenviVo); }
    }

  //******************************************************************************
  //NFenviVo field

    private DataTak_Nie_P data_NFenviVo = new DataTak_Nie_P();

    /// <summary>
    /// Converts the NFenviVo bit cell to bool and stores it in the wrapper's Tak_Nie_P member.
    /// </summary>
    public virtual void ReadNFenviVo(DataRowView dataRowView)
    {
      NFenviVo.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NFenviVo"]);
    }

    /// <summary>
    /// Get-only wrapper; IsDirty, ResetDirty and Update work on NFenviVo.isDirty_Tak_Nie_P.
    /// </summary>
    public virtual DataTak_Nie_P NFenviVo
    {
      get { return data_NFenviVo; }
    }

    public virtual object PrepareNFenviVo(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Null returns null; a non-bool argument fails the (bool) unboxing with InvalidCastException.
    /// </summary>
    public virtual object PrepareNFenviVo(object val)
    {
      if (val == null)
        return null;
      return PrepareNFenviVo((bool)val);
    }

  //******************************************************************************
  //WFenviVo field

    public bool isDirty_WFenviVo;
    /// <summary>
    /// Starts at the normalized empty string rather than null. The setter's first comparison and a
    /// first Insert therefore see the same form as any later value.
    /// </summary>
    public string field_WFenviVo = Language.ZeroStr("", format_WFenviVo);

    public virtual void ReadWFenviVo(DataRowView dataRowView)
    {
      // Reads WFenviVo through its setter, so the text is normalized by ZeroStr before it is
      // compared and stored.
      WFenviVo = Storage.DbStringToString(dataRowView["WFenviVo"]);
    }

    public event EventHandler eventUpdate_WFenviVo;

    public virtual string FormatWFenviVo { get { return format_WFenviVo; } }
    /// <summary>
    /// Stores ZeroStr-normalized text; the getter never returns the raw assigned value.
    /// </summary>
    public virtual string WFenviVo
    {
      set
      {
        // The comparison is on the normalized form, so text that normalizes to the current value
        // neither dirties the column nor raises eventUpdate_WFenviVo.
        if (field_WFenviVo != Language.ZeroStr(value, format_WFenviVo))
        {
          field_WFenviVo = Language.ZeroStr(value, format_WFenviVo);
          isDirty_WFenviVo = true;
          if (eventUpdate_WFenviVo != null)
            eventUpdate_WFenviVo(this, null);
        }
      }
      get { return field_WFenviVo; }
    }

    public virtual object PrepareWFenviVo(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null returns null; other values are cast to string and passed to StringToDbString through
    /// the overload above.
    /// </summary>
    public virtual object PrepareWFenviVo(object val)
    {
      if (val == null)
        return null;
      return PrepareWFenviVo((string)val);
    }

  //******************************************************************************
  //Dl1Czl field

    public virtual void ReadDl1Czl(DataRowView dataRowView)
    {
      // Reads Dl1Czl through its setter after DbIntegerToInt, marking it dirty when the value
      // changes.
      Dl1Czl = Storage.DbIntegerToInt(dataRowView["Dl1Czl"]);
    }

    public bool isDirty_Dl1Czl;
    public int field_Dl1Czl;

    public event EventHandler eventUpdate_Dl1Czl;

    public virtual string FormatDl1Czl { get { return format_Dl1Czl; } }
    /// <summary>
    /// Plain int comparison; assigning the current value again leaves isDirty_Dl1Czl and the event
    /// alone.
    /// </summary>
    public virtual int Dl1Czl
    {
      set
      {
        if (field_Dl1Czl != value)
        {
          field_Dl1Czl = value;
          isDirty_Dl1Czl = true;
          if (eventUpdate_Dl1Czl != null)
            eventUpdate_Dl1Czl(this, null);
        }
      }
      get { return field_Dl1Czl; }
    }

    /// <summary>
    /// The decimal-to-int cast truncates toward zero, so 9.99 becomes 9, and it throws
    /// OverflowException beyond the int range.
    /// </summary>
    public virtual object PrepareDl1Czl(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareDl1Czl(object val)
    {
      if (val == null)
        return null;
      return PrepareDl1Czl(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Parses with the "##" mask and a default of 0 and no range list, then assigns through Dl1Czl,
    /// so dirty tracking applies.
    /// </summary>
    public virtual String Dl1Czl_String
    {
      set
      {
        Dl1Czl = Language.ValInt(value, format_Dl1Czl, null, 0);
      }
      get { return Language.Str(Dl1Czl, format_Dl1Czl); }
    }

  //******************************************************************************
  //Dl2Czl field

    public virtual void ReadDl2Czl(DataRowView dataRowView)
    {
      // Reads Dl2Czl through its setter, converting the cell with DbIntegerToInt first.
      Dl2Czl = Storage.DbIntegerToInt(dataRowView["Dl2Czl"]);
    }

    public bool isDirty_Dl2Czl;
    public int field_Dl2Czl;

    public event EventHandler eventUpdate_Dl2Czl;

    public virtual string FormatDl2Czl { get { return format_Dl2Czl; } }
    /// <summary>
    /// Changes raise eventUpdate_Dl2Czl only after field_Dl2Czl and isDirty_Dl2Czl have both been
    /// updated.
    /// </summary>
    public virtual int Dl2Czl
    {
      set
      {
        if (field_Dl2Czl != value)
        {
          field_Dl2Czl = value;
          isDirty_Dl2Czl = true;
          if (eventUpdate_Dl2Czl != null)
            eventUpdate_Dl2Czl(this, null);
        }
      }
      get { return field_Dl2Czl; }
    }

    public virtual object PrepareDl2Czl(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareDl2Czl(object val)
    {
      if (val == null)
        return null;
      return PrepareDl2Czl(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text view of Dl2Czl: the same "##" mask for both directions, with a parsing default of 0.
    /// </summary>
    public virtual String Dl2Czl_String
    {
      set
      {
        Dl2Czl = Language.ValInt(value, format_Dl2Czl, null, 0);
      }
      get { return Language.Str(Dl2Czl, format_Dl2Czl); }
    }

  //******************************************************************************
  //Dl3Czl field

    public virtual void ReadDl3Czl(DataRowView dataRowView)
    {
      // Reads Dl3Czl through its setter, so a differing stored value marks it dirty.
      Dl3Czl = Storage.DbIntegerToInt(dataRowView["Dl3Czl"]);
    }

    public bool isDirty_Dl3Czl;
    public int field_Dl3Czl;

    public event EventHandler eventUpdate_Dl3Czl;

    public virtual string FormatDl3Czl { get { return format_Dl3Czl; } }
    /// <summary>
    /// A value equal to field_Dl3Czl is ignored: no flag, no event.
    /// </summary>
    public virtual int Dl3Czl
    {
      set
      {
        if (field_Dl3Czl != value)
        {
          field_Dl3Czl = value;
          isDirty_Dl3Czl = true;
          if (eventUpdate_Dl3Czl != null)
            eventUpdate_Dl3Czl(this, null);
        }
      }
      get { return field_Dl3Czl; }
    }

    public virtual object PrepareDl3Czl(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareDl3Czl(object val)
    {
      if (val == null)
        return null;
      return PrepareDl3Czl(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text view of Dl3Czl using the "##" mask with no range list and a parsing default of 0.
    /// </summary>
    public virtual String Dl3Czl_String
    {
      set
      {
        Dl3Czl = Language.ValInt(value, format_Dl3Czl, null, 0);
      }
      get { return Language.Str(Dl3Czl, format_Dl3Czl); }
    }

  //******************************************************************************
  //SWW field

    public virtual void ReadSWW(DataRowView dataRowView)
    {
      // Reads SWW through its setter after DbIntegerToInt.
      SWW = Storage.DbIntegerToInt(dataRowView["SWW"]);
    }

    public bool isDirty_SWW;
    public int field_SWW;

    public event EventHandler eventUpdate_SWW;

    public virtual string FormatSWW { get { return format_SWW; } }
    /// <summary>
    /// Only a real change updates field_SWW, sets isDirty_SWW and raises eventUpdate_SWW.
    /// </summary>
    public virtual int SWW
    {
      set
      {
        if (field_SWW != value)
        {
          field_SWW = value;
          isDirty_SWW = true;
          if (eventUpdate_SWW != null)
            eventUpdate_SWW(this, null);
        }
      }
      get { return field_SWW; }
    }

    public virtual object PrepareSWW(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareSWW(object val)
    {
      if (val == null)
        return null;
      return PrepareSWW(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Text view of SWW using the single "#" mask, the same mask string as MetodyWyc.
    /// </summary>
    public virtual String SWW_String
    {
      set
      {
        // ValInt gets the mask and a default of 0; the result goes through SWW, so dirty tracking
        // applies.
        SWW = Language.ValInt(value, format_SWW, null, 0);
      }
      get { return Language.Str(SWW, format_SWW); }
    }

  //******************************************************************************
  //Min field

    private DataTak_Nie_P data_Min = new DataTak_Nie_P();

    /// <summary>
    /// Stores the converted Min bit in the wrapper's Tak_Nie_P member.
    /// </summary>
    public virtual void ReadMin(DataRowView dataRowView)
    {
      Min.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Min"]);
    }

    public virtual DataTak_Nie_P Min
    {
      get { return data_Min; }
    }

    /// <summary>
    /// Same BooleanToDbBit conversion that Insert and Update use for the Min column.
    /// </summary>
    public virtual object PrepareMin(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareMin(object val)
    {
      if (val == null)
        return null;
      return PrepareMin((bool)val);
    }

  //******************************************************************************
  //Max field

    private DataTak_Nie_P data_Max = new DataTak_Nie_P();

    /// <summary>
    /// Stores the converted Max bit in the wrapper's Tak_Nie_P member.
    /// </summary>
    public virtual void ReadMax(DataRowView dataRowView)
    {
      Max.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Max"]);
    }

    /// <summary>
    /// Get-only wrapper; Update sends Max only while Max.isDirty_Tak_Nie_P is true.
    /// </summary>
    public virtual DataTak_Nie_P Max
    {
      get { return data_Max; }
    }

    public virtual object PrepareMax(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareMax(object val)
    {
      if (val == null)
        return null;
      return PrepareMax((bool)val);
    }

  //******************************************************************************
  //WyrCenFenteren field

    private DataTak_Nie_P data_WyrCenFenteren = new DataTak_Nie_P();

    /// <summary>
    /// Converts the WyrCenFenteren bit with DbBoolToBoolean into the wrapper.
    /// </summary>
    public virtual void ReadWyrCenFenteren(DataRowView dataRowView)
    {
      WyrCenFenteren.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WyrCenFenteren"]);
    }

    public virtual DataTak_Nie_P WyrCenFenteren
    {
      get { return data_WyrCenFenteren; }
    }

    public virtual object PrepareWyrCenFenteren(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Null returns null; any other value must be a boxed bool for the cast to succeed.
    /// </summary>
    public virtual object PrepareWyrCenFenteren(object val)
    {
      if (val == null)
        return null;
      return PrepareWyrCenFenteren((bool)val);
    }

  //******************************************************************************
  //WyrCenKaZlec field

    private DataTak_Nie_P data_WyrCenKaZlec = new DataTak_Nie_P();

    /// <summary>
    /// Converts the WyrCenKaZlec bit into the wrapper's Tak_Nie_P member.
    /// </summary>
    public virtual void ReadWyrCenKaZlec(DataRowView dataRowView)
    {
      WyrCenKaZlec.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WyrCenKaZlec"]);
    }

    public virtual DataTak_Nie_P WyrCenKaZlec
    {
      get { return data_WyrCenKaZlec; }
    }

    public virtual object PrepareWyrCenKaZlec(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWyrCenKaZlec(object val)
    {
      if (val == null)
        return null;
      return PrepareWyrCenKaZlec((bool)val);
    }

  //******************************************************************************
  //CPA field

    private DataTak_Nie_P data_CPA = new DataTak_Nie_P();

    /// <summary>
    /// Converts the CPA bit into the wrapper's Tak_Nie_P member.
    /// </summary>
    public virtual void ReadCPA(DataRowView dataRowView)
    {
      CPA.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CPA"]);
    }

    public virtual DataTak_Nie_P CPA
    {
      get { return data_CPA; }
    }

    public virtual object PrepareCPA(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCPA(object val)
    {
      if (val == null)
        return null;
      return PrepareCPA((bool)val);
    }

  //******************************************************************************
  //HS/CN field

    private DataTak_Nie_P data_HSCN = new DataTak_Nie_P();

    public virtual void ReadHSCN(DataRowView dataRowView)
    {
      HSCN.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["HS/CN"]);
    }

    /// <summary>
    /// Get-only wrapper for the HS/CN column; SQL text refers to the column as [HS/CN].
    /// </summary>
    public virtual DataTak_Nie_P HSCN
    {
      get { return data_HSCN; }
    }

    public virtual object PrepareHSCN(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareHSCN(object val)
    {
      if (val == null)
        return null;
      return PrepareHSCN((bool)val);
    }

  //******************************************************************************
  //FenterenBranz field

    private DataTak_Nie_P data_FenterenBranz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the FenterenBranz bit into its wrapper.
    /// </summary>
    public virtual void ReadFenterenBranz(DataRowView dataRowView)
    {
      FenterenBranz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FenterenBranz"]);
    }

    public virtual DataTak_Nie_P FenterenBranz
    {
      get { return data_FenterenBranz; }
    }

    public virtual object PrepareFenterenBranz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareFenterenBranz(object val)
    {
      if (val == null)
        return null;
      return PrepareFenterenBranz((bool)val);
    }

  //******************************************************************************
  //Norma field

    private DataTak_Nie_P data_Norma = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Norma bit into its wrapper.
    /// </summary>
    public virtual void ReadNorma(DataRowView dataRowView)
    {
      Norma.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Norma"]);
    }

    public virtual DataTak_Nie_P Norma
    {
      get { return data_Norma; }
    }

    public virtual object PrepareNorma(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareNorma(object val)
    {
      if (val == null)
        return null;
      return PrepareNorma((bool)val);
    }

  //******************************************************************************
  //Gatunek field

    private DataTak_Nie_P data_Gatunek = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Gatunek bit into its wrapper.
    /// </summary>
    public virtual void ReadGatunek(DataRowView dataRowView)
    {
      Gatunek.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Gatunek"]);
    }

    public virtual DataTak_Nie_P Gatunek
    {
      get { return data_Gatunek; }
    }

    public virtual object PrepareGatunek(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareGatunek(object val)
    {
      if (val == null)
        return null;
      return PrepareGatunek((bool)val);
    }

  //******************************************************************************
  //Sklad field

    private DataTak_Nie_P data_Sklad = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Sklad bit into its wrapper.
    /// </summary>
    public virtual void ReadSklad(DataRowView dataRowView)
    {
      Sklad.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Sklad"]);
    }

    public virtual DataTak_Nie_P Sklad
    {
      get { return data_Sklad; }
    }

    public virtual object PrepareSklad(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareSklad(object val)
    {
      if (val == null)
        return null;
      return PrepareSklad((bool)val);
    }

  //******************************************************************************
  //TranURK field

    private DataTak_Nie_P data_TranURK = new DataTak_Nie_P();

    /// <summary>
    /// Converts the TranURK bit into its wrapper.
    /// </summary>
    public virtual void ReadTranURK(DataRowView dataRowView)
    {
      TranURK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["TranURK"]);
    }

    public virtual DataTak_Nie_P TranURK
    {
      get { return data_TranURK; }
    }

    public virtual object PrepareTranURK(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareTranURK(object val)
    {
      if (val == null)
        return null;
      return PrepareTranURK((bool)val);
    }

  //******************************************************************************
  //KodKosz field

    private DataTak_Nie_P data_KodKosz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the KodKosz bit into its wrapper.
    /// </summary>
    public virtual void ReadKodKosz(DataRowView dataRowView)
    {
      KodKosz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["KodKosz"]);
    }

    public virtual DataTak_Nie_P KodKosz
    {
      get { return data_KodKosz; }
    }

    public virtual object PrepareKodKosz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareKodKosz(object val)
    {
      if (val == null)
        return null;
      return PrepareKodKosz((bool)val);
    }

  //******************************************************************************
  //StanKosz field

    private DataTak_Nie_P data_StanKosz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the StanKosz bit into its wrapper.
    /// </summary>
    public virtual void ReadStanKosz(DataRowView dataRowView)
    {
      StanKosz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["StanKosz"]);
    }

    public virtual DataTak_Nie_P StanKosz
    {
      get { return data_StanKosz; }
    }

    public virtual object PrepareStanKosz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareStanKosz(object val)
    {
      if (val == null)
        return null;
      return PrepareStanKosz((bool)val);
    }

  //******************************************************************************
  //RDAKth field

    public bool isDirty_RDAKth;
    /// <summary>
    /// Starts at the normalized empty string, so the char(1) column always has a value in the form
    /// the setter produces.
    /// </summary>
    public string field_RDAKth = Language.ZeroStr("", format_RDAKth);

    public virtual void ReadRDAKth(DataRowView dataRowView)
    {
      // Reads RDAKth through its setter, so the text is normalized with the one-character mask
      // before it is compared.
      RDAKth = Storage.DbStringToString(dataRowView["RDAKth"]);
    }

    public event EventHandler eventUpdate_RDAKth;

    public virtual string FormatRDAKth { get { return format_RDAKth; } }
    public virtual string RDAKth
    {
      set
      {
        // Compares normalized forms, so input that ZeroStr maps onto the current value is not a
        // change.
        if (field_RDAKth != Language.ZeroStr(value, format_RDAKth))
        {
          field_RDAKth = Language.ZeroStr(value, format_RDAKth);
          isDirty_RDAKth = true;
          if (eventUpdate_RDAKth != null)
            eventUpdate_RDAKth(this, null);
        }
      }
      get { return field_RDAKth; }
    }

    /// <summary>
    /// Uses the same StringToDbString conversion that Insert and Update apply to RDAKth.
    /// </summary>
    public virtual object PrepareRDAKth(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null returns null; other values are cast to string, which throws InvalidCastException for
    /// non-strings.
    /// </summary>
    public virtual object PrepareRDAKth(object val)
    {
      if (val == null)
        return null;
      return PrepareRDAKth((string)val);
    }

  //******************************************************************************
  //ROAKth field

    public bool isDirty_ROAKth;
    /// <summary>
    /// ROAKth starts as the normalized empty string, like RDAKth and RPAKth.
    /// </summary>
    public string field_ROAKth = Language.ZeroStr("", format_ROAKth);

    public virtual void ReadROAKth(DataRowView dataRowView)
    {
      ROAKth = Storage.DbStringToString(dataRowView["ROAKth"]);
    }

    public event EventHandler eventUpdate_ROAKth;

    public virtual string FormatROAKth { get { return format_ROAKth; } }
    public virtual string ROAKth
    {
      set
      {
        // Normalized comparison, as for RDAKth: only a different normalized value sets
        // isDirty_ROAKth and raises the event.
        if (field_ROAKth != Language.ZeroStr(value, format_ROAKth))
        {
          field_ROAKth = Language.ZeroStr(value, format_ROAKth);
          isDirty_ROAKth = true;
          if (eventUpdate_ROAKth != null)
            eventUpdate_ROAKth(this, null);
        }
      }
      get { return field_ROAKth; }
    }

    public virtual object PrepareROAKth(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    public virtual object PrepareROAKth(object val)
    {
      if (val == null)
        return null;
      return PrepareROAKth((string)val);
    }

  //******************************************************************************
  //RPAKth field

    public bool isDirty_RPAKth;
    /// <summary>
    /// RPAKth starts as the normalized empty string.
    /// </summary>
    public string field_RPAKth = Language.ZeroStr("", format_RPAKth);

    public virtual void ReadRPAKth(DataRowView dataRowView)
    {
      RPAKth = Storage.DbStringToString(dataRowView["RPAKth"]);
    }

    public event EventHandler eventUpdate_RPAKth;

    public virtual string FormatRPAKth { get { return format_RPAKth; } }
    public virtual string RPAKth
    {
      set
      {
        // Normalized comparison: only a different normalized value marks RPAKth dirty.
        if (field_RPAKth != Language.ZeroStr(value, format_RPAKth))
        {
          field_RPAKth = Language.ZeroStr(value, format_RPAKth);
          isDirty_RPAKth = true;
          if (eventUpdate_RPAKth != null)
            eventUpdate_RPAKth(this, null);
        }
      }
      get { return field_RPAKth; }
    }

    public virtual object PrepareRPAKth(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    public virtual object PrepareRPAKth(object val)
    {
      if (val == null)
        return null;
      return PrepareRPAKth((string)val);
    }

  //******************************************************************************
  //CzytajMPK field

    private DataTak_Nie_P data_CzytajMPK = new DataTak_Nie_P();

    /// <summary>
    /// Converts the CzytajMPK bit into its wrapper.
    /// </summary>
    public virtual void ReadCzytajMPK(DataRowView dataRowView)
    {
      CzytajMPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzytajMPK"]);
    }

    public virtual DataTak_Nie_P CzytajMPK
    {
      get { return data_CzytajMPK; }
    }

    public virtual object PrepareCzytajMPK(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzytajMPK(object val)
    {
      if (val == null)
        return null;
      return PrepareCzytajMPK((bool)val);
    }

  //******************************************************************************
  //czytajzlecpz field

    private DataTak_Nie_P data_czytajzlecpz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the czytajzlecpz bit into its wrapper; the lower-case name is used as it stands in
    /// the row, the SQL text and the parameter.
    /// </summary>
    public virtual void Readczytajzlecpz(DataRowView dataRowView)
    {
      czytajzlecpz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["czytajzlecpz"]);
    }

    public virtual DataTak_Nie_P czytajzlecpz
    {
      get { return data_czytajzlecpz; }
    }

    public virtual object Prepareczytajzlecpz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object Prepareczytajzlecpz(object val)
    {
      if (val == null)
        return null;
      return Prepareczytajzlecpz((bool)val);
    }

  //******************************************************************************
  //czytajzlecwz field

    private DataTak_Nie_P data_czytajzlecwz = new DataTak_Nie_P();

    /// <summary>
    /// Converts the czytajzlecwz bit into its wrapper.
    /// </summary>
    public virtual void Readczytajzlecwz(DataRowView dataRowView)
    {
      czytajzlecwz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["czytajzlecwz"]);
    }

    public virtual DataTak_Nie_P czytajzlecwz
    {
      get { return data_czytajzlecwz; }
    }

    public virtual object Prepareczytajzlecwz(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object Prepareczytajzlecwz(object val)
    {
      if (val == null)
        return null;
      return Prepareczytajzlecwz((bool)val);
    }

  //******************************************************************************
  //KontoMM1 field

    private DataKonto_synt_ data_KontoMM1 = new DataKonto_synt_();

    /// <summary>
    /// Stores the integer cell in the wrapper's Konto_synt_ member.
    /// </summary>
    public virtual void ReadKontoMM1(DataRowView dataRowView)
    {
      KontoMM1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["KontoMM1"]);
    }

    /// <summary>
    /// Get-only wrapper. IsDirty, ResetDirty and Update use its isDirty_Konto_synt_ flag, and
    /// Insert sends KontoMM1.Konto_synt_ without conversion.
    /// </summary>
    public virtual DataKonto_synt_ KontoMM1
    {
      get { return data_KontoMM1; }
    }

    /// <summary>
    /// Truncates toward zero into int, matching the int column; out-of-range values throw
    /// OverflowException.
    /// </summary>
    public virtual object PrepareKontoMM1(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareKontoMM1(object val)
    {
      if (val == null)
        return null;
      return PrepareKontoMM1(Storage.NumberToDecimal(val));
    }

  //******************************************************************************
  //KontoMM2 field

    private DataKonto_subs_ data_KontoMM2 = new DataKonto_subs_();

    /// <summary>
    /// Stores the integer cell in the wrapper's Konto_subs_ member.
    /// </summary>
    public virtual void ReadKontoMM2(DataRowView dataRowView)
    {
      KontoMM2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["KontoMM2"]);
    }

    /// <summary>
    /// Get-only wrapper; its isDirty_Konto_subs_ flag controls whether Update sends KontoMM2.
    /// </summary>
    public virtual DataKonto_subs_ KontoMM2
    {
      get { return data_KontoMM2; }
    }

    public virtual object PrepareKontoMM2(decimal val)
    {
      return
        (int)val;
    }

    public virtual object PrepareKontoMM2(object val)
    {
      if (val == null)
        return null;
      return PrepareKontoMM2(Storage.NumberToDecimal(val));
    }

  //******************************************************************************
  //KontoMM3 field

    private DataKonto_anal_ data_KontoMM3 = new DataKonto_anal_();

    /// <summary>
    /// Read through DbIntegerToInt like the int columns, although the column is bigint and Insert,
    /// Update and PrepareKontoMM3 send the value as long.
    /// </summary>
    public virtual void ReadKontoMM3(DataRowView dataRowView)
    {
      KontoMM3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["KontoMM3"]);
    }

    /// <summary>
    /// Get-only wrapper; Update checks KontoMM3.isDirty_Konto_anal_ before sending the column.
    /// </summary>
    public virtual DataKonto_anal_ KontoMM3
    {
      get { return data_KontoMM3; }
    }

    /// <summary>
    /// Casts to long to match the bigint column. The fraction is dropped toward zero as in the int
    /// overloads, so 7.5 gives 7.
    /// </summary>
    public virtual object PrepareKontoMM3(decimal val)
    {
      return
        (long)val;
    }

    /// <summary>
    /// Null stays null; other numbers go through NumberToDecimal and then the long overload above.
    /// </summary>
    public virtual object PrepareKontoMM3(object val)
    {
      if (val == null)
        return null;
      return PrepareKontoMM3(Storage.NumberToDecimal(val));
    }

  //******************************************************************************
  //Czytaj_Konto_MM field

    private DataTak_Nie_P data_Czytaj_Konto_MM = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Czytaj_Konto_MM bit into its wrapper.
    /// </summary>
    public virtual void ReadCzytaj_Konto_MM(DataRowView dataRowView)
    {
      Czytaj_Konto_MM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czytaj_Konto_MM"]);
    }

    public virtual DataTak_Nie_P Czytaj_Konto_MM
    {
      get { return data_Czytaj_Konto_MM; }
    }

    public virtual object PrepareCzytaj_Konto_MM(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzytaj_Konto_MM(object val)
    {
      if (val == null)
        return null;
      return PrepareCzytaj_Konto_MM((bool)val);
    }

  //******************************************************************************
  //ZD_StanKosz_MPK field

    private DataTak_Nie_P data_ZD_StanKosz_MPK = new DataTak_Nie_P();

    /// <summary>
    /// Converts the ZD_StanKosz_MPK bit into its wrapper.
    /// </summary>
    public virtual void ReadZD_StanKosz_MPK(DataRowView dataRowView)
    {
      ZD_StanKosz_MPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_StanKosz_MPK"]);
    }

    public virtual DataTak_Nie_P ZD_StanKosz_MPK
    {
      get { return data_ZD_StanKosz_MPK; }
    }

    public virtual object PrepareZD_StanKosz_MPK(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZD_StanKosz_MPK(object val)
    {
      if (val == null)
        return null;
      return PrepareZD_StanKosz_MPK((bool)val);
    }

  //******************************************************************************
  //ZD_ZlecMPK field

    private DataTak_Nie_P data_ZD_ZlecMPK = new DataTak_Nie_P();

    /// <summary>
    /// Converts the ZD_ZlecMPK bit into its wrapper.
    /// </summary>
    public virtual void ReadZD_ZlecMPK(DataRowView dataRowView)
    {
      ZD_ZlecMPK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_ZlecMPK"]);
    }

    public virtual DataTak_Nie_P ZD_ZlecMPK
    {
      get { return data_ZD_ZlecMPK; }
    }

    public virtual object PrepareZD_ZlecMPK(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZD_ZlecMPK(object val)
    {
      if (val == null)
        return null;
      return PrepareZD_ZlecMPK((bool)val);
    }

  //******************************************************************************
  //ZD_Dowolne field

    private DataTak_Nie_P data_ZD_Dowolne = new DataTak_Nie_P();

    /// <summary>
    /// Converts the ZD_Dowolne bit into its wrapper.
    /// </summary>
    public virtual void ReadZD_Dowolne(DataRowView dataRowView)
    {
      ZD_Dowolne.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_Dowolne"]);
    }

    public virtual DataTak_Nie_P ZD_Dowolne
    {
      get { return data_ZD_Dowolne; }
    }

    public virtual object PrepareZD_Dowolne(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZD_Dowolne(object val)
    {
      if (val == null)
        return null;
      return PrepareZD_Dowolne((bool)val);
    }

  //******************************************************************************
  //ZD_Puste field

    private DataTak_Nie_P data_ZD_Puste = new DataTak_Nie_P();

    /// <summary>
    /// Converts the ZD_Puste bit into its wrapper.
    /// </summary>
    public virtual void ReadZD_Puste(DataRowView dataRowView)
    {
      ZD_Puste.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ZD_Puste"]);
    }

    public virtual DataTak_Nie_P ZD_Puste
    {
      get { return data_ZD_Puste; }
    }

    public virtual object PrepareZD_Puste(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareZD_Puste(object val)
    {
      if (val == null)
        return null;
      return PrepareZD_Puste((bool)val);
    }

  //******************************************************************************
  //RozKoszDoFK field

    private DataTak_Nie_P data_RozKoszDoFK = new DataTak_Nie_P();

    /// <summary>
    /// Converts the RozKoszDoFK bit into its wrapper.
    /// </summary>
    public virtual void ReadRozKoszDoFK(DataRowView dataRowView)
    {
      RozKoszDoFK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RozKoszDoFK"]);
    }

    public virtual DataTak_Nie_P RozKoszDoFK
    {
      get { return data_RozKoszDoFK; }
    }

    public virtual object PrepareRozKoszDoFK(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareRozKoszDoFK(object val)
    {
      if (val == null)
        return null;
      return PrepareRozKoszDoFK((bool)val);
    }

  //******************************************************************************
  //Przecena field

    private DataTak_Nie_P data_Przecena = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Przecena bit into its wrapper.
    /// </summary>
    public virtual void ReadPrzecena(DataRowView dataRowView)
    {
      Przecena.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Przecena"]);
    }

    public virtual DataTak_Nie_P Przecena
    {
      get { return data_Przecena; }
    }

    public virtual object PreparePrzecena(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePrzecena(object val)
    {
      if (val == null)
        return null;
      return PreparePrzecena((bool)val);
    }

  //******************************************************************************
  //DokBezCen field

    private DataTak_Nie_P data_DokBezCen = new DataTak_Nie_P();

    /// <summary>
    /// Converts the DokBezCen bit into its wrapper.
    /// </summary>
    public virtual void ReadDokBezCen(DataRowView dataRowView)
    {
      DokBezCen.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["DokBezCen"]);
    }

    public virtual DataTak_Nie_P DokBezCen
    {
      get { return data_DokBezCen; }
    }

    public virtual object PrepareDokBezCen(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareDokBezCen(object val)
    {
      if (val == null)
        return null;
      return PrepareDokBezCen((bool)val);
    }

  //******************************************************************************
  //WieleZdarzen field

    private DataTak_Nie_P data_WieleZdarzen = new DataTak_Nie_P();

    /// <summary>
    /// Converts the WieleZdarzen bit into its wrapper.
    /// </summary>
    public virtual void ReadWieleZdarzen(DataRowView dataRowView)
    {
      WieleZdarzen.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WieleZdarzen"]);
    }

    public virtual DataTak_Nie_P WieleZdarzen
    {
      get { return data_WieleZdarzen; }
    }

    public virtual object PrepareWieleZdarzen(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWieleZdarzen(object val)
    {
      if (val == null)
        return null;
      return PrepareWieleZdarzen((bool)val);
    }

  //******************************************************************************
  //CzyPodstDomyslSWW field

    private DataTak_Nie_P data_CzyPodstDomyslSWW = new DataTak_Nie_P();

    /// <summary>
    /// Converts the CzyPodstDomyslSWW bit into its wrapper.
    /// </summary>
    public virtual void ReadCzyPodstDomyslSWW(DataRowView dataRowView)
    {
      CzyPodstDomyslSWW.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyPodstDomyslSWW"]);
    }

    public virtual DataTak_Nie_P CzyPodstDomyslSWW
    {
      get { return data_CzyPodstDomyslSWW; }
    }

    public virtual object PrepareCzyPodstDomyslSWW(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzyPodstDomyslSWW(object val)
    {
      if (val == null)
        return null;
      return PrepareCzyPodstDomyslSWW((bool)val);
    }

  //******************************************************************************
  //Logical_45 field

    private DataTak_Nie_P data_Logical_45 = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Logical_45 bit into its wrapper.
    /// </summary>
    public virtual void ReadLogical_45(DataRowView dataRowView)
    {
      Logical_45.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_45"]);
    }

    public virtual DataTak_Nie_P Logical_45
    {
      get { return data_Logical_45; }
    }

    public virtual object PrepareLogical_45(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_45(object val)
    {
      if (val == null)
        return null;
      return PrepareLogical_45((bool)val);
    }

  //******************************************************************************
  //Logical_46 field

    private DataTak_Nie_P data_Logical_46 = new DataTak_Nie_P();

    /// <summary>
    /// Converts the Logical_46 bit into its wrapper.
    /// </summary>
    public virtual void ReadLogical_46(DataRowView dataRowView)
    {
      Logical_46.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_46"]);
    }

    public virtual DataTak_Nie_P Logical_46
    {
      get { return data_Logical_46; }
    }

    public virtual object PrepareLogical_46(bool val)
    {
      return
        Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_46(object val)
    {
      if (val == null)
        return null;
      return PrepareLogical_46((bool)val);
    }

  //******************************************************************************
  //Data_1 field

    public DateTime field_Data_1 = Dates.InitialDate;
    /// <summary>
    /// Set by the Data_1 setter on a change and cleared by ResetDirty. Update then sends the date
    /// as text built with format_Data_1.
    /// </summary>
    public bool isDirty_Data_1;

    public virtual void ReadData_1(DataRowView dataRowView)
    {
      // Casts the cell straight to string before parsing it with format_Data_1, so the column has
      // to hold text; it is declared char(8) not null in CreateTable. The result goes through the
      // Data_1 setter, so a different date marks it dirty.
      Data_1 = Storage.DbStringToDate((string)dataRowView["Data_1"], format_Data_1);
    }

    public event EventHandler eventUpdate_Data_1;

    public virtual string FormatData_1 { get { return format_Data_1; } }
    /// <summary>
    /// Holds a DateTime, not the stored text. Conversion to and from char(8) happens only in the
    /// Read, Prepare, Insert and Update paths.
    /// </summary>
    public virtual DateTime Data_1
    {
      set
      {
        // DateTime equality compares ticks only, so two values with the same ticks but a different
        // Kind count as equal and do not dirty the column.
        if (field_Data_1 != value)
        {
          field_Data_1 = value;
          isDirty_Data_1 = true;
          if (eventUpdate_Data_1 != null)
            eventUpdate_Data_1(this, null);
        }
      }
      get { return field_Data_1; }
    }

    /// <summary>
    /// Returns the char(8) text made by Storage.DateToDbString with the shared format, not a
    /// DateTime.
    /// </summary>
    public virtual object PrepareData_1(DateTime val)
    {
      return
        Storage.DateToDbString(val, format_Data_1);
    }

    /// <summary>
    /// Null returns null; other values are unboxed as DateTime, which throws InvalidCastException
    /// for any other type.
    /// </summary>
    public virtual object PrepareData_1(object val)
    {
      if (val == null)
        return null;
      return PrepareData_1((DateTime)val);
    }

    /// <summary>
    /// Text view of Data_1: the getter formats with format_Data_1, and the setter parses with
    /// Language.DVal and that same format.
    /// </summary>
    public virtual String Data_1_String
    {
      set
      {
        // The parsed date is assigned through Data_1, so the dirty flag and the event follow the
        // usual rules.
        Data_1 = Language.DVal(value, format_Data_1);
      }
      get { return Language.Str(Data_1, format_Data_1); }
    }

  //******************************************************************************
  //Data_2 field

    public DateTime field_Data_2 = Dates.InitialDate;
    public bool isDirty_Data_2;

    public virtual void ReadData_2(DataRowView dataRowView)
    {
      // Same direct string cast and format-based parsing as ReadData_1, applied to the Data_2
      // column.
      Data_2 = Storage.DbStringToDate((string)dataRowView["Data_2"], format_Data_2);
    }

    public event EventHandler eventUpdate_Data_2;

    public virtual string FormatData_2 { get { return format_Data_2; } }
    public virtual DateTime Data_2
    {
      set
      {
        if (field_Data_2 != value)
        {
          field_Data_2 = value;
          isDirty_Data_2 = true;
          if (eventUpdate_Data_2 != null)
            eventUpdate_Data_2(this, null);
        }
      }
      get { return field_Data_2; }
    }

    public virtual object PrepareData_2(DateTime val)
    {
      return
        Storage.DateToDbString(val, format_Data_2);
    }

    public virtual object PrepareData_2(object val)
    {
      if (val == null)
        return null;
      return PrepareData_2((DateTime)val);
    }

    public virtual String Data_2_String
    {
      set
      {
        // Parses the text with format_Data_2 and assigns through Data_2.
        Data_2 = Language.DVal(value, format_Data_2);
      }
      get { return Language.Str(Data_2, format_Data_2); }
    }

  //******************************************************************************
  //Data_3 field

    public DateTime field_Data_3 = Dates.InitialDate;
    public bool isDirty_Data_3;

    public virtual void ReadData_3(DataRowView dataRowView)
    {
      // Same direct string cast and format-based parsing as ReadData_1, applied to the Data_3
      // column.
      Data_3 = Storage.DbStringToDate((string)dataRowView["Data_3"], format_Data_3);
    }

    public event EventHandler eventUpdate_Data_3;

    public virtual string FormatData_3 { get { return format_Data_3; } }
    public virtual DateTime Data_3
    {
      set
      {
        if (field_Data_3 != value)
        {
          field_Data_3 = value;
          isDirty_Data_3 = true;
          if (eventUpdate_Data_3 != null)
            eventUpdate_Data_3(this, null);
        }
      }
      get { return field_Data_3; }
    }

    public virtual object PrepareData_3(DateTime val)
    {
      // Produces the char(8) text for Data_3 with its own format constant.
      return
        Storage.DateToDbString(val, format_Data_3);
    }

    public virtual object PrepareData_3(object val)
    {
      if (val == null)
        return null;
      return PrepareData_3((DateTime)val);
    }

    public virtual String Data_3_String
    {
      set
      {
        Data_3 = Language.DVal(value, format_Data_3);
      }
      get { return Language.Str(Data_3, format_Data_3); }
    }

  //******************************************************************************
  //Koment. field

    private DataKomentarz data_Koment_ = new DataKomentarz();

    public virtual void ReadKoment_(DataRowView dataRowView)
    {
      Koment_.Komentarz = Storage.DbStringToString(dataRowView["Koment."]);
    }

    /// <summary>
    /// Get-only wrapper; Update consults Koment_.isDirty_Komentarz and writes back to the row under
    /// the dotted name.
    /// </summary>
    public virtual DataKomentarz Koment_
    {
      get { return data_Koment_; }
    }

    /// <summary>
    /// Uses the same StringToDbString conversion that Insert and Update apply to the Koment.
    /// column.
    /// </summary>
    public virtual object PrepareKoment_(string val)
    {
      return
        Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null returns null; other values must be strings for the cast to succeed.
    /// </summary>
    public virtual object PrepareKoment_(object val)
    {
      if (val == null)
        return null;
      return PrepareKoment_((string)val);
    }

    /// <summary>
    /// Registers the column with FieldStack under its row name and the table label ParEmat, with
    /// four delegates. The getter returns the value. The first setter goes through the property, so
    /// it normalizes, sets the flag and raises the event. The second writes field_Systemwersja
    /// exactly as given, skipping ZeroStr, the flag and the event. The last reports the dirty flag.
    /// </summary>
    public virtual void RegisterSystemwersja(FieldStack reflect) // column System/wersja
    {
      reflect.Register("System/wersja","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return Systemwersja; })
        ,new FieldStack.SetValue(delegate(object val) {  Systemwersja = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Systemwersja = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Systemwersja; })
        );
    }

    /// <summary>
    /// Same shape as the other Register methods, but every delegate goes through the Rok wrapper:
    /// the value is Rok.Rok, the raw field is Rok.field_Rok and the flag is Rok.isDirty_Rok.
    /// </summary>
    public virtual void RegisterRok(FieldStack reflect) // column Rok
    {
      reflect.Register("Rok","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return Rok.Rok; })
        ,new FieldStack.SetValue(delegate(object val) {  Rok.Rok = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Rok.field_Rok = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return Rok.isDirty_Rok; })
        );
    }

    /// <summary>
    /// Both setters unbox with (int), so FieldStack must pass a boxed int; a boxed long or decimal
    /// throws InvalidCastException.
    /// </summary>
    public virtual void RegisterMiesiac(FieldStack reflect) // column Miesiac
    {
      reflect.Register("Miesiac","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return Miesiac; })
        ,new FieldStack.SetValue(delegate(object val) {  Miesiac = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Miesiac = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Miesiac; })
        );
    }

    /// <summary>
    /// Registers the wrapper's Tak_Nie_P as a bool. The raw setter writes Sprzedaz.field_Tak_Nie_P
    /// directly, and the dirty delegate reads Sprzedaz.isDirty_Tak_Nie_P.
    /// </summary>
    public virtual void RegisterSprzedaz(FieldStack reflect) // column Sprzedaz
    {
      reflect.Register("Sprzedaz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Sprzedaz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Sprzedaz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Sprzedaz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Sprzedaz.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterMetodyWyc(FieldStack reflect) // column MetodyWyc
    {
      reflect.Register("MetodyWyc","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return MetodyWyc; })
        ,new FieldStack.SetValue(delegate(object val) {  MetodyWyc = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_MetodyWyc = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_MetodyWyc; })
        );
    }

    public virtual void RegisterDFenviVo(FieldStack reflect) // column DFenviVo
    {
      reflect.Register("DFenviVo","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return DFenviVo; })
        ,new FieldStack.SetValue(delegate(object val) {  DFenviVo = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_DFenviVo = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_DFenviVo; })
        );
    }

    public virtual void RegisterNFenviVo(FieldStack reflect) // column NFenviVo
    {
      reflect.Register("NFenviVo","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return NFenviVo.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  NFenviVo.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  NFenviVo.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return NFenviVo.isDirty_Tak_Nie_P; })
        );
    }

    /// <summary>
    /// The raw setter stores the string without ZeroStr, so a value set that way can differ from
    /// what the normal setter would store.
    /// </summary>
    public virtual void RegisterWFenviVo(FieldStack reflect) // column WFenviVo
    {
      reflect.Register("WFenviVo","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return WFenviVo; })
        ,new FieldStack.SetValue(delegate(object val) {  WFenviVo = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_WFenviVo = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_WFenviVo; })
        );
    }

    public virtual void RegisterDl1Czl(FieldStack reflect) // column Dl1Czl
    {
      reflect.Register("Dl1Czl","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return Dl1Czl; })
        ,new FieldStack.SetValue(delegate(object val) {  Dl1Czl = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Dl1Czl = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Dl1Czl; })
        );
    }

    public virtual void RegisterDl2Czl(FieldStack reflect) // column Dl2Czl
    {
      reflect.Register("Dl2Czl","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return Dl2Czl; })
        ,new FieldStack.SetValue(delegate(object val) {  Dl2Czl = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Dl2Czl = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Dl2Czl; })
        );
    }

    public virtual void RegisterDl3Czl(FieldStack reflect) // column Dl3Czl
    {
      reflect.Register("Dl3Czl","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return Dl3Czl; })
        ,new FieldStack.SetValue(delegate(object val) {  Dl3Czl = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Dl3Czl = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Dl3Czl; })
        );
    }

    /// <summary>
    /// Registers SWW as int; the raw setter writes field_SWW and bypasses the flag and the event.
    /// </summary>
    public virtual void RegisterSWW(FieldStack reflect) // column SWW
    {
      reflect.Register("SWW","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return SWW; })
        ,new FieldStack.SetValue(delegate(object val) {  SWW = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_SWW = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_SWW; })
        );
    }

    public virtual void RegisterMin(FieldStack reflect) // column Min
    {
      reflect.Register("Min","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Min.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Min.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Min.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Min.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterMax(FieldStack reflect) // column Max
    {
      reflect.Register("Max","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Max.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Max.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Max.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Max.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterWyrCenFenteren(FieldStack reflect) // column WyrCenFenteren
    {
      reflect.Register("WyrCenFenteren","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return WyrCenFenteren.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  WyrCenFenteren.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  WyrCenFenteren.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return WyrCenFenteren.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterWyrCenKaZlec(FieldStack reflect) // column WyrCenKaZlec
    {
      reflect.Register("WyrCenKaZlec","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return WyrCenKaZlec.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  WyrCenKaZlec.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  WyrCenKaZlec.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return WyrCenKaZlec.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterCPA(FieldStack reflect) // column CPA
    {
      reflect.Register("CPA","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return CPA.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  CPA.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  CPA.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return CPA.isDirty_Tak_Nie_P; })
        );
    }

    /// <summary>
    /// Registered under the slashed name HS/CN, the same name the DataRowView and GetStructure use.
    /// </summary>
    public virtual void RegisterHSCN(FieldStack reflect) // column HS/CN
    {
      reflect.Register("HS/CN","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return HSCN.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  HSCN.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  HSCN.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return HSCN.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterFenterenBranz(FieldStack reflect) // column FenterenBranz
    {
      reflect.Register("FenterenBranz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return FenterenBranz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  FenterenBranz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  FenterenBranz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return FenterenBranz.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterNorma(FieldStack reflect) // column Norma
    {
      reflect.Register("Norma","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Norma.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Norma.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Norma.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Norma.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterGatunek(FieldStack reflect) // column Gatunek
    {
      reflect.Register("Gatunek","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Gatunek.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Gatunek.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Gatunek.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Gatunek.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterSklad(FieldStack reflect) // column Sklad
    {
      reflect.Register("Sklad","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Sklad.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Sklad.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Sklad.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Sklad.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterTranURK(FieldStack reflect) // column TranURK
    {
      reflect.Register("TranURK","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return TranURK.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  TranURK.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  TranURK.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return TranURK.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterKodKosz(FieldStack reflect) // column KodKosz
    {
      reflect.Register("KodKosz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return KodKosz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  KodKosz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  KodKosz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return KodKosz.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterStanKosz(FieldStack reflect) // column StanKosz
    {
      reflect.Register("StanKosz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return StanKosz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  StanKosz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  StanKosz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return StanKosz.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterRDAKth(FieldStack reflect) // column RDAKth
    {
      reflect.Register("RDAKth","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return RDAKth; })
        ,new FieldStack.SetValue(delegate(object val) {  RDAKth = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_RDAKth = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_RDAKth; })
        );
    }

    public virtual void RegisterROAKth(FieldStack reflect) // column ROAKth
    {
      reflect.Register("ROAKth","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return ROAKth; })
        ,new FieldStack.SetValue(delegate(object val) {  ROAKth = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_ROAKth = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_ROAKth; })
        );
    }

    public virtual void RegisterRPAKth(FieldStack reflect) // column RPAKth
    {
      reflect.Register("RPAKth","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return RPAKth; })
        ,new FieldStack.SetValue(delegate(object val) {  RPAKth = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_RPAKth = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_RPAKth; })
        );
    }

    public virtual void RegisterCzytajMPK(FieldStack reflect) // column CzytajMPK
    {
      reflect.Register("CzytajMPK","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return CzytajMPK.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  CzytajMPK.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  CzytajMPK.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return CzytajMPK.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void Registerczytajzlecpz(FieldStack reflect) // column czytajzlecpz
    {
      reflect.Register("czytajzlecpz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return czytajzlecpz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  czytajzlecpz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  czytajzlecpz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return czytajzlecpz.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void Registerczytajzlecwz(FieldStack reflect) // column czytajzlecwz
    {
      reflect.Register("czytajzlecwz","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return czytajzlecwz.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  czytajzlecwz.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  czytajzlecwz.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return czytajzlecwz.isDirty_Tak_Nie_P; })
        );
    }

    /// <summary>
    /// Registers the wrapper's Konto_synt_ as int; the raw setter writes
    /// KontoMM1.field_Konto_synt_.
    /// </summary>
    public virtual void RegisterKontoMM1(FieldStack reflect) // column KontoMM1
    {
      reflect.Register("KontoMM1","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return KontoMM1.Konto_synt_; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM1.Konto_synt_ = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM1.field_Konto_synt_ = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return KontoMM1.isDirty_Konto_synt_; })
        );
    }

    public virtual void RegisterKontoMM2(FieldStack reflect) // column KontoMM2
    {
      reflect.Register("KontoMM2","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return KontoMM2.Konto_subs_; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM2.Konto_subs_ = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM2.field_Konto_subs_ = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return KontoMM2.isDirty_Konto_subs_; })
        );
    }

    /// <summary>
    /// Declared as int and unboxed with (int), so values passed in must be boxed ints, even though
    /// Insert and Update send this column as long.
    /// </summary>
    public virtual void RegisterKontoMM3(FieldStack reflect) // column KontoMM3
    {
      reflect.Register("KontoMM3","ParEmat", typeof(int),
        new FieldStack.GetValue(delegate() { return KontoMM3.Konto_anal_; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM3.Konto_anal_ = (int)val; })
        ,new FieldStack.SetValue(delegate(object val) {  KontoMM3.field_Konto_anal_ = (int)val; })
        ,new FieldStack.IsDirty(delegate() { return KontoMM3.isDirty_Konto_anal_; })
        );
    }

    public virtual void RegisterCzytaj_Konto_MM(FieldStack reflect) // column Czytaj_Konto_MM
    {
      reflect.Register("Czytaj_Konto_MM","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Czytaj_Konto_MM.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Czytaj_Konto_MM.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Czytaj_Konto_MM.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Czytaj_Konto_MM.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterZD_StanKosz_MPK(FieldStack reflect) // column ZD_StanKosz_MPK
    {
      reflect.Register("ZD_StanKosz_MPK","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return ZD_StanKosz_MPK.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_StanKosz_MPK.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_StanKosz_MPK.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return ZD_StanKosz_MPK.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterZD_ZlecMPK(FieldStack reflect) // column ZD_ZlecMPK
    {
      reflect.Register("ZD_ZlecMPK","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return ZD_ZlecMPK.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_ZlecMPK.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_ZlecMPK.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return ZD_ZlecMPK.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterZD_Dowolne(FieldStack reflect) // column ZD_Dowolne
    {
      reflect.Register("ZD_Dowolne","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return ZD_Dowolne.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_Dowolne.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_Dowolne.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return ZD_Dowolne.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterZD_Puste(FieldStack reflect) // column ZD_Puste
    {
      reflect.Register("ZD_Puste","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return ZD_Puste.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_Puste.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  ZD_Puste.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return ZD_Puste.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterRozKoszDoFK(FieldStack reflect) // column RozKoszDoFK
    {
      reflect.Register("RozKoszDoFK","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return RozKoszDoFK.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  RozKoszDoFK.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  RozKoszDoFK.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return RozKoszDoFK.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterPrzecena(FieldStack reflect) // column Przecena
    {
      reflect.Register("Przecena","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Przecena.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Przecena.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Przecena.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Przecena.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterDokBezCen(FieldStack reflect) // column DokBezCen
    {
      reflect.Register("DokBezCen","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return DokBezCen.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  DokBezCen.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  DokBezCen.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return DokBezCen.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterWieleZdarzen(FieldStack reflect) // column WieleZdarzen
    {
      reflect.Register("WieleZdarzen","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return WieleZdarzen.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  WieleZdarzen.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  WieleZdarzen.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return WieleZdarzen.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterCzyPodstDomyslSWW(FieldStack reflect) // column CzyPodstDomyslSWW
    {
      reflect.Register("CzyPodstDomyslSWW","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return CzyPodstDomyslSWW.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  CzyPodstDomyslSWW.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  CzyPodstDomyslSWW.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return CzyPodstDomyslSWW.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterLogical_45(FieldStack reflect) // column Logical_45
    {
      reflect.Register("Logical_45","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Logical_45.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Logical_45.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Logical_45.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Logical_45.isDirty_Tak_Nie_P; })
        );
    }

    public virtual void RegisterLogical_46(FieldStack reflect) // column Logical_46
    {
      reflect.Register("Logical_46","ParEmat", typeof(bool),
        new FieldStack.GetValue(delegate() { return Logical_46.Tak_Nie_P; })
        ,new FieldStack.SetValue(delegate(object val) {  Logical_46.Tak_Nie_P = (bool)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Logical_46.field_Tak_Nie_P = (bool)val; })
        ,new FieldStack.IsDirty(delegate() { return Logical_46.isDirty_Tak_Nie_P; })
        );
    }

    /// <summary>
    /// Registers the DateTime value itself, not its char(8) text; conversion to the stored form
    /// happens only in PrepareData_1, Insert and Update.
    /// </summary>
    public virtual void RegisterData_1(FieldStack reflect) // column Data_1
    {
      reflect.Register("Data_1","ParEmat", typeof(DateTime),
        new FieldStack.GetValue(delegate() { return Data_1; })
        ,new FieldStack.SetValue(delegate(object val) {  Data_1 = (DateTime)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Data_1 = (DateTime)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Data_1; })
        );
    }

    public virtual void RegisterData_2(FieldStack reflect) // column Data_2
    {
      reflect.Register("Data_2","ParEmat", typeof(DateTime),
        new FieldStack.GetValue(delegate() { return Data_2; })
        ,new FieldStack.SetValue(delegate(object val) {  Data_2 = (DateTime)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Data_2 = (DateTime)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Data_2; })
        );
    }

    public virtual void RegisterData_3(FieldStack reflect) // column Data_3
    {
      reflect.Register("Data_3","ParEmat", typeof(DateTime),
        new FieldStack.GetValue(delegate() { return Data_3; })
        ,new FieldStack.SetValue(delegate(object val) {  Data_3 = (DateTime)val; })
        ,new FieldStack.SetValue(delegate(object val) {  field_Data_3 = (DateTime)val; })
        ,new FieldStack.IsDirty(delegate() { return isDirty_Data_3; })
        );
    }

    /// <summary>
    /// Registered under the dotted name Koment., matching the row column, while the wrapper holds
    /// the value in Komentarz.
    /// </summary>
    public virtual void RegisterKoment_(FieldStack reflect) // column Koment.
    {
      reflect.Register("Koment.","ParEmat", typeof(string),
        new FieldStack.GetValue(delegate() { return Koment_.Komentarz; })
        ,new FieldStack.SetValue(delegate(object val) {  Koment_.Komentarz = (string)val; })
        ,new FieldStack.SetValue(delegate(object val) {  Koment_.field_Komentarz = (string)val; })
        ,new FieldStack.IsDirty(delegate() { return Koment_.isDirty_Komentarz; })
        );
    }

    /// <summary>
    /// Always returns the default name, never a name pushed with SetSource.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    /// <summary>
    /// Returns the fixed database name that every DataEngine here is built with.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Lists the fifty columns in the same order as CreateTable and the INSERT column list. Each
    /// entry gives the name as written in SQL, its type, and the DataRowView column name; the two
    /// names differ only where brackets are needed.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> lst = new List<SqlColumn>();
      // The slash in System/wersja needs brackets in SQL, so the first argument carries them and
      // the third keeps the plain name used to index the row.
      lst.Add(new SqlColumn("[System/wersja]", "varchar(20) not null", "System/wersja"));
      lst.Add(new SqlColumn("Rok", "int not null", "Rok"));
      lst.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
      lst.Add(new SqlColumn("Sprzedaz", "bit not null", "Sprzedaz"));
      lst.Add(new SqlColumn("MetodyWyc", "int not null", "MetodyWyc"));
      lst.Add(new SqlColumn("DFenviVo", "int not null", "DFenviVo"));
      lst.Add(new SqlColumn("NFenviVo", "bit not null", "NFenviVo"));
      lst.Add(new SqlColumn("WFenviVo", "varchar(23) not null", "WFenviVo"));
      lst.Add(new SqlColumn("Dl1Czl", "int not null", "Dl1Czl"));
      lst.Add(new SqlColumn("Dl2Czl", "int not null", "Dl2Czl"));
      lst.Add(new SqlColumn("Dl3Czl", "int not null", "Dl3Czl"));
      lst.Add(new SqlColumn("SWW", "int not null", "SWW"));
      lst.Add(new SqlColumn("Min", "bit not null", "Min"));
      lst.Add(new SqlColumn("Max", "bit not null", "Max"));
      lst.Add(new SqlColumn("WyrCenFenteren", "bit not null", "WyrCenFenteren"));
      lst.Add(new SqlColumn("WyrCenKaZlec", "bit not null", "WyrCenKaZlec"));
      lst.Add(new SqlColumn("CPA", "bit not null", "CPA"));
      lst.Add(new SqlColumn("[HS/CN]", "bit not null", "HS/CN"));
      lst.Add(new SqlColumn("FenterenBranz", "bit not null", "FenterenBranz"));
      lst.Add(new SqlColumn("Norma", "bit not null", "Norma"));
      lst.Add(new SqlColumn("Gatunek", "bit not null", "Gatunek"));
      lst.Add(new SqlColumn("Sklad", "bit not null", "Sklad"));
      lst.Add(new SqlColumn("TranURK", "bit not null", "TranURK"));
      lst.Add(new SqlColumn("KodKosz", "bit not null", "KodKosz"));
      lst.Add(new SqlColumn("StanKosz", "bit not null", "StanKosz"));
      lst.Add(new SqlColumn("RDAKth", "char(1) not null", "RDAKth"));
      lst.Add(new SqlColumn("ROAKth", "char(1) not null", "ROAKth"));
      lst.Add(new SqlColumn("RPAKth", "char(1) not null", "RPAKth"));
      lst.Add(new SqlColumn("CzytajMPK", "bit not null", "CzytajMPK"));
      lst.Add(new SqlColumn("czytajzlecpz", "bit not null", "czytajzlecpz"));
      lst.Add(new SqlColumn("czytajzlecwz", "bit not null", "czytajzlecwz"));
      lst.Add(new SqlColumn("KontoMM1", "int not null", "KontoMM1"));
      lst.Add(new SqlColumn("KontoMM2", "int not null", "KontoMM2"));
      // KontoMM3 is the one bigint column; the other numeric columns are int.
      lst.Add(new SqlColumn("KontoMM3", "bigint not null", "KontoMM3"));
      lst.Add(new SqlColumn("Czytaj_Konto_MM", "bit not null", "Czytaj_Konto_MM"));
      lst.Add(new SqlColumn("ZD_StanKosz_MPK", "bit not null", "ZD_StanKosz_MPK"));
      lst.Add(new SqlColumn("ZD_ZlecMPK", "bit not null", "ZD_ZlecMPK"));
      lst.Add(new SqlColumn("ZD_Dowolne", "bit not null", "ZD_Dowolne"));
      lst.Add(new SqlColumn("ZD_Puste", "bit not null", "ZD_Puste"));
      lst.Add(new SqlColumn("RozKoszDoFK", "bit not null", "RozKoszDoFK"));
      lst.Add(new SqlColumn("Przecena", "bit not null", "Przecena"));
      lst.Add(new SqlColumn("DokBezCen", "bit not null", "DokBezCen"));
      lst.Add(new SqlColumn("WieleZdarzen", "bit not null", "WieleZdarzen"));
      lst.Add(new SqlColumn("CzyPodstDomyslSWW", "bit not null", "CzyPodstDomyslSWW"));
      lst.Add(new SqlColumn("Logical_45", "bit not null", "Logical_45"));
      lst.Add(new SqlColumn("Logical_46", "bit not null", "Logical_46"));
      // The three dates are kept as char(8) text written with their format constants, not as SQL
      // date types.
      lst.Add(new SqlColumn("Data_1", "char(8) not null", "Data_1"));
      lst.Add(new SqlColumn("Data_2", "char(8) not null", "Data_2"));
      lst.Add(new SqlColumn("Data_3", "char(8) not null", "Data_3"));
      // The trailing dot of Koment. also needs brackets in SQL.
      lst.Add(new SqlColumn("[Koment.]", "varchar(70) not null", "Koment."));
      return lst;
    }

    /// <summary>
    /// ORs every column's dirty flag, the plain ones and the wrapper ones, so a single changed
    /// column makes the record dirty. With nothing changed since the last ResetDirty, the result is
    /// false.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool res = false;
      res = res || isDirty_Systemwersja;
      res = res || Rok.isDirty_Rok;
      res = res || isDirty_Miesiac;
      res = res || Sprzedaz.isDirty_Tak_Nie_P;
      res = res || isDirty_MetodyWyc;
      res = res || isDirty_DFenviVo;
      res = res || NFenviVo.isDirty_Tak_Nie_P;
      res = res || isDirty_WFenviVo;
      res = res || isDirty_Dl1Czl;
      res = res || isDirty_Dl2Czl;
      res = res || isDirty_Dl3Czl;
      res = res || isDirty_SWW;
      res = res || Min.isDirty_Tak_Nie_P;
      res = res || Max.isDirty_Tak_Nie_P;
      res = res || WyrCenFenteren.isDirty_Tak_Nie_P;
      res = res || WyrCenKaZlec.isDirty_Tak_Nie_P;
      res = res || CPA.isDirty_Tak_Nie_P;
      res = res || HSCN.isDirty_Tak_Nie_P;
      res = res || FenterenBranz.isDirty_Tak_Nie_P;
      res = res || Norma.isDirty_Tak_Nie_P;
      res = res || Gatunek.isDirty_Tak_Nie_P;
      res = res || Sklad.isDirty_Tak_Nie_P;
      res = res || TranURK.isDirty_Tak_Nie_P;
      res = res || KodKosz.isDirty_Tak_Nie_P;
      res = res || StanKosz.isDirty_Tak_Nie_P;
      res = res || isDirty_RDAKth;
      res = res || isDirty_ROAKth;
      res = res || isDirty_RPAKth;
      res = res || CzytajMPK.isDirty_Tak_Nie_P;
      res = res || czytajzlecpz.isDirty_Tak_Nie_P;
      res = res || czytajzlecwz.isDirty_Tak_Nie_P;
      res = res || KontoMM1.isDirty_Konto_synt_;
      res = res || KontoMM2.isDirty_Konto_subs_;
      res = res || KontoMM3.isDirty_Konto_anal_;
      res = res || Czytaj_Konto_MM.isDirty_Tak_Nie_P;
      res = res || ZD_StanKosz_MPK.isDirty_Tak_Nie_P;
      res = res || ZD_ZlecMPK.isDirty_Tak_Nie_P;
      res = res || ZD_Dowolne.isDirty_Tak_Nie_P;
      res = res || ZD_Puste.isDirty_Tak_Nie_P;
      res = res || RozKoszDoFK.isDirty_Tak_Nie_P;
      res = res || Przecena.isDirty_Tak_Nie_P;
      res = res || DokBezCen.isDirty_Tak_Nie_P;
      res = res || WieleZdarzen.isDirty_Tak_Nie_P;
      res = res || CzyPodstDomyslSWW.isDirty_Tak_Nie_P;
      res = res || Logical_45.isDirty_Tak_Nie_P;
      res = res || Logical_46.isDirty_Tak_Nie_P;
      res = res || isDirty_Data_1;
      res = res || isDirty_Data_2;
      res = res || isDirty_Data_3;
      res = res || Koment_.isDirty_Komentarz;
      return res;
    }

    /// <summary>
    /// Clears every column's flag, including the wrapper flags, without touching values, the stored
    /// row or identityRok. Neither Insert nor Update calls it, so unless it is called after a save,
    /// the next Update sends the same columns again.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_Systemwersja = false;
      Rok.isDirty_Rok = false;
      isDirty_Miesiac = false;
      Sprzedaz.isDirty_Tak_Nie_P = false;
      isDirty_MetodyWyc = false;
      isDirty_DFenviVo = false;
      NFenviVo.isDirty_Tak_Nie_P = false;
      isDirty_WFenviVo = false;
      isDirty_Dl1Czl = false;
      isDirty_Dl2Czl = false;
      isDirty_Dl3Czl = false;
      isDirty_SWW = false;
      Min.isDirty_Tak_Nie_P = false;
      Max.isDirty_Tak_Nie_P = false;
      WyrCenFenteren.isDirty_Tak_Nie_P = false;
      WyrCenKaZlec.isDirty_Tak_Nie_P = false;
      CPA.isDirty_Tak_Nie_P = false;
      HSCN.isDirty_Tak_Nie_P = false;
      FenterenBranz.isDirty_Tak_Nie_P = false;
      Norma.isDirty_Tak_Nie_P = false;
      Gatunek.isDirty_Tak_Nie_P = false;
      Sklad.isDirty_Tak_Nie_P = false;
      TranURK.isDirty_Tak_Nie_P = false;
      KodKosz.isDirty_Tak_Nie_P = false;
      StanKosz.isDirty_Tak_Nie_P = false;
      isDirty_RDAKth = false;
      isDirty_ROAKth = false;
      isDirty_RPAKth = false;
      CzytajMPK.isDirty_Tak_Nie_P = false;
      czytajzlecpz.isDirty_Tak_Nie_P = false;
      czytajzlecwz.isDirty_Tak_Nie_P = false;
      KontoMM1.isDirty_Konto_synt_ = false;
      KontoMM2.isDirty_Konto_subs_ = false;
      KontoMM3.isDirty_Konto_anal_ = false;
      Czytaj_Konto_MM.isDirty_Tak_Nie_P = false;
      ZD_StanKosz_MPK.isDirty_Tak_Nie_P = false;
      ZD_ZlecMPK.isDirty_Tak_Nie_P = false;
      ZD_Dowolne.isDirty_Tak_Nie_P = false;
      ZD_Puste.isDirty_Tak_Nie_P = false;
      RozKoszDoFK.isDirty_Tak_Nie_P = false;
      Przecena.isDirty_Tak_Nie_P = false;
      DokBezCen.isDirty_Tak_Nie_P = false;
      WieleZdarzen.isDirty_Tak_Nie_P = false;
      CzyPodstDomyslSWW.isDirty_Tak_Nie_P = false;
      Logical_45.isDirty_Tak_Nie_P = false;
      Logical_46.isDirty_Tak_Nie_P = false;
      isDirty_Data_1 = false;
      isDirty_Data_2 = false;
      isDirty_Data_3 = false;
      Koment_.isDirty_Komentarz = false;
    }

    /// <summary>
    /// Pushes an override name for every instance. Example: SetSource("a") and then SetSource("b")
    /// make SourceName "b", and all SQL built after that uses the safe form of "b".
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the newest override. Continuing the example, one call brings SourceName back to "a" and
    /// a second to "paremat". Calls must pair with SetSource calls: on an empty list the index is
    /// -1, and List.RemoveAt throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stores the field list for GetSource; nothing else in this class reads it.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    /// <summary>
    /// Stores the ordering for GetSource; GetKey gives "Rok" or "Rok DESC" in the form such a value
    /// can take.
    /// </summary>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    /// <summary>
    /// Stores the filter for GetSource; Update and Delete do not use it.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new DataEngine on each call from the database name, the stored field list, the safe
    /// current table name, the filter and the order; anything never set is passed as null. The name
    /// is read at call time, so an override pushed with SetSource applies.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine eng = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return eng;
    }

    /// <summary>
    /// Reports one key. CreateTable adds the primary key only while this is above zero.
    /// </summary>
    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Returns the key expression on Rok. The switch and the return after it give the same result,
    /// so keyNumber does not change the outcome: GetKey(1, false) and GetKey(7, false) both give
    /// "Rok DESC", and GetKey(1, true) gives "Rok".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      switch (keyNumber)
      {
        case 1: return normalOrder ? "Rok" : "Rok DESC";
      }
      return normalOrder ? "Rok" : "Rok DESC";
    }

    /// <summary>
    /// Creates the table if missing and then adds a primary key on Rok if none exists. Both
    /// statements are guarded by existence checks, so calling it on an existing table does not try
    /// to create anything a second time.
    /// </summary>
    public virtual void CreateTable()
    {
      string dbName = databaseName;
      // The IF NOT EXISTS check looks the raw SourceName up in INFORMATION_SCHEMA.TABLES through
      // @TableName, while CREATE TABLE uses the safe name. The column list matches GetStructure.
      DataEngine engine = new DataEngine(dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " ([System/wersja] varchar(20) not null, Rok int not null, Miesiac int not null, Sprzedaz bit not null, MetodyWyc int not null, DFenviVo int not null, NFenviVo bit not null, WFenviVo varchar(23) not null, Dl1Czl int not null, Dl2Czl int not null, Dl3Czl int not null, SWW int not null, Min bit not null, Max bit not null, WyrCenFenteren bit not null, WyrCenKaZlec bit not null, CPA bit not null, [HS/CN] bit not null, FenterenBranz bit not null, Norma bit not null, Gatunek bit not null, Sklad bit not null, TranURK bit not null, KodKosz bit not null, StanKosz bit not null, RDAKth char(1) not null, ROAKth char(1) not null, RPAKth char(1) not null, CzytajMPK bit not null, czytajzlecpz bit not null, czytajzlecwz bit not null, KontoMM1 int not null, KontoMM2 int not null, KontoMM3 bigint not null, Czytaj_Konto_MM bit not null, ZD_StanKosz_MPK bit not null, ZD_ZlecMPK bit not null, ZD_Dowolne bit not null, ZD_Puste bit not null, RozKoszDoFK bit not null, Przecena bit not null, DokBezCen bit not null, WieleZdarzen bit not null, CzyPodstDomyslSWW bit not null, Logical_45 bit not null, Logical_46 bit not null, Data_1 char(8) not null, Data_2 char(8) not null, Data_3 char(8) not null, [Koment.] varchar(70) not null)");
      // Binds the unescaped name, since the lookup compares it as a value against TABLE_NAME.
      engine.AddKnown("TableName", SourceName);
      engine.Execute();
      
      bool hasIdentity = true;
      FieldInfo fieldInfo;
      // Looks for an instance field named identity, public or not, on the runtime type. This class
      // declares none, so for a plain TableParEmat hasIdentity ends up false; the initial true is
      // always overwritten.
      fieldInfo = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      hasIdentity = fieldInfo!=null;

      // For this class the three conditions hold: no identity field, a database name of EMATSQL,
      // and KeyCount of 1. The branch therefore runs and targets GetKey(1, true), that is Rok.
      if (!hasIdentity && databaseName!="INFRA_ROB" && KeyCount()>0 )
      {
      	// Skips the ALTER when the table already has a PRIMARY KEY constraint. The query refers to
      	// @TableName, which was added to this engine before the CREATE ran. The constraint name
      	// joins PK_ with the raw SourceName, giving PK_paremat for the default.
      	Int32 ret = engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")").Execute();
      }
    }

    /// <summary>
    /// Returns true when no key is recorded, that is, for a new record; Write uses this to choose
    /// Insert over Update.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return !identityRok.HasValue;
    }

    /// <summary>
    /// Chooses the statement from identityRok alone: no key means Insert, a key means Update. Dirty
    /// flags play no part in the choice.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
        Insert();
      else
        Update();
    }

    /// <summary>
    /// Sends every column, dirty or not, and then records the key. Dirty flags stay set and
    /// dataRowView is not updated here.
    /// </summary>
    public virtual void Insert()
    {
      // The column list, the VALUES list and the AddKnown calls below follow the same order.
      // Parameter names drop the slash and dot of System/wersja, HS/CN and Koment., giving
      // @Systemwersja, @HSCN and @Koment.
      DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " ([System/wersja], Rok, Miesiac, Sprzedaz, MetodyWyc, DFenviVo, NFenviVo, WFenviVo, Dl1Czl, Dl2Czl, Dl3Czl, SWW, Min, Max, WyrCenFenteren, WyrCenKaZlec, CPA, [HS/CN], FenterenBranz, Norma, Gatunek, Sklad, TranURK, KodKosz, StanKosz, RDAKth, ROAKth, RPAKth, CzytajMPK, czytajzlecpz, czytajzlecwz, KontoMM1, KontoMM2, KontoMM3, Czytaj_Konto_MM, ZD_StanKosz_MPK, ZD_ZlecMPK, ZD_Dowolne, ZD_Puste, RozKoszDoFK, Przecena, DokBezCen, WieleZdarzen, CzyPodstDomyslSWW, Logical_45, Logical_46, Data_1, Data_2, Data_3, [Koment.]) VALUES (@Systemwersja, @Rok, @Miesiac, @Sprzedaz, @MetodyWyc, @DFenviVo, @NFenviVo, @WFenviVo, @Dl1Czl, @Dl2Czl, @Dl3Czl, @SWW, @Min, @Max, @WyrCenFenteren, @WyrCenKaZlec, @CPA, @HSCN, @FenterenBranz, @Norma, @Gatunek, @Sklad, @TranURK, @KodKosz, @StanKosz, @RDAKth, @ROAKth, @RPAKth, @CzytajMPK, @czytajzlecpz, @czytajzlecwz, @KontoMM1, @KontoMM2, @KontoMM3, @Czytaj_Konto_MM, @ZD_StanKosz_MPK, @ZD_ZlecMPK, @ZD_Dowolne, @ZD_Puste, @RozKoszDoFK, @Przecena, @DokBezCen, @WieleZdarzen, @CzyPodstDomyslSWW, @Logical_45, @Logical_46, @Data_1, @Data_2, @Data_3, @Koment); SELECT SCOPE_IDENTITY();");
      engine.AddKnown("Systemwersja",Storage.StringToDbString(Systemwersja));
      // Ints are bound as they are; strings, bits and dates go through their Storage conversions
      // first, the same ones the Prepare* methods use.
      engine.AddKnown("Rok",Rok.Rok);
      engine.AddKnown("Miesiac",Miesiac);
      engine.AddKnown("Sprzedaz",Storage.BooleanToDbBit(Sprzedaz.Tak_Nie_P));
      engine.AddKnown("MetodyWyc",MetodyWyc);
      engine.AddKnown("DFenviVo",DFenviVo);
      engine.AddKnown("NFenviVo",Storage.BooleanToDbBit(NFenviVo.Tak_Nie_P));
      engine.AddKnown("WFenviVo",Storage.StringToDbString(WFenviVo));
      engine.AddKnown("Dl1Czl",Dl1Czl);
      engine.AddKnown("Dl2Czl",Dl2Czl);
      engine.AddKnown("Dl3Czl",Dl3Czl);
      engine.AddKnown("SWW",SWW);
      engine.AddKnown("Min",Storage.BooleanToDbBit(Min.Tak_Nie_P));
      engine.AddKnown("Max",Storage.BooleanToDbBit(Max.Tak_Nie_P));
      engine.AddKnown("WyrCenFenteren",Storage.BooleanToDbBit(WyrCenFenteren.Tak_Nie_P));
      engine.AddKnown("WyrCenKaZlec",Storage.BooleanToDbBit(WyrCenKaZlec.Tak_Nie_P));
      engine.AddKnown("CPA",Storage.BooleanToDbBit(CPA.Tak_Nie_P));
      engine.AddKnown("HSCN",Storage.BooleanToDbBit(HSCN.Tak_Nie_P));
      engine.AddKnown("FenterenBranz",Storage.BooleanToDbBit(FenterenBranz.Tak_Nie_P));
      engine.AddKnown("Norma",Storage.BooleanToDbBit(Norma.Tak_Nie_P));
      engine.AddKnown("Gatunek",Storage.BooleanToDbBit(Gatunek.Tak_Nie_P));
      engine.AddKnown("Sklad",Storage.BooleanToDbBit(Sklad.Tak_Nie_P));
      engine.AddKnown("TranURK",Storage.BooleanToDbBit(TranURK.Tak_Nie_P));
      engine.AddKnown("KodKosz",Storage.BooleanToDbBit(KodKosz.Tak_Nie_P));
      engine.AddKnown("StanKosz",Storage.BooleanToDbBit(StanKosz.Tak_Nie_P));
      engine.AddKnown("RDAKth",Storage.StringToDbString(RDAKth));
      engine.AddKnown("ROAKth",Storage.StringToDbString(ROAKth));
      engine.AddKnown("RPAKth",Storage.StringToDbString(RPAKth));
      engine.AddKnown("CzytajMPK",Storage.BooleanToDbBit(CzytajMPK.Tak_Nie_P));
      engine.AddKnown("czytajzlecpz",Storage.BooleanToDbBit(czytajzlecpz.Tak_Nie_P));
      engine.AddKnown("czytajzlecwz",Storage.BooleanToDbBit(czytajzlecwz.Tak_Nie_P));
      engine.AddKnown("KontoMM1",KontoMM1.Konto_synt_);
      engine.AddKnown("KontoMM2",KontoMM2.Konto_subs_);
      // Widened to long to match the bigint column, as Update also does.
      engine.AddKnown("KontoMM3",(long)KontoMM3.Konto_anal_);
      engine.AddKnown("Czytaj_Konto_MM",Storage.BooleanToDbBit(Czytaj_Konto_MM.Tak_Nie_P));
      engine.AddKnown("ZD_StanKosz_MPK",Storage.BooleanToDbBit(ZD_StanKosz_MPK.Tak_Nie_P));
      engine.AddKnown("ZD_ZlecMPK",Storage.BooleanToDbBit(ZD_ZlecMPK.Tak_Nie_P));
      engine.AddKnown("ZD_Dowolne",Storage.BooleanToDbBit(ZD_Dowolne.Tak_Nie_P));
      engine.AddKnown("ZD_Puste",Storage.BooleanToDbBit(ZD_Puste.Tak_Nie_P));
      engine.AddKnown("RozKoszDoFK",Storage.BooleanToDbBit(RozKoszDoFK.Tak_Nie_P));
      engine.AddKnown("Przecena",Storage.BooleanToDbBit(Przecena.Tak_Nie_P));
      engine.AddKnown("DokBezCen",Storage.BooleanToDbBit(DokBezCen.Tak_Nie_P));
      engine.AddKnown("WieleZdarzen",Storage.BooleanToDbBit(WieleZdarzen.Tak_Nie_P));
      engine.AddKnown("CzyPodstDomyslSWW",Storage.BooleanToDbBit(CzyPodstDomyslSWW.Tak_Nie_P));
      engine.AddKnown("Logical_45",Storage.BooleanToDbBit(Logical_45.Tak_Nie_P));
      engine.AddKnown("Logical_46",Storage.BooleanToDbBit(Logical_46.Tak_Nie_P));
      // Dates are bound as the char(8) text produced with each column's format constant.
      engine.AddKnown("Data_1",Storage.DateToDbString(Data_1, format_Data_1));
      engine.AddKnown("Data_2",Storage.DateToDbString(Data_2, format_Data_2));
      engine.AddKnown("Data_3",Storage.DateToDbString(Data_3, format_Data_3));
      engine.AddKnown("Koment",Storage.StringToDbString(Koment_.Komentarz));
      // identityRok is set only after InitSource returns, so if that call throws the record stays
      // new and a later Write tries the insert again.
      engine.InitSource();
      UpdateIdentity();
    }

    /// <summary>
    /// Sends only dirty columns, keyed on the recorded Rok, and mirrors each sent value into
    /// dataRowView.
    /// </summary>
    public virtual void Update()
    {
      DataEngine engine = new DataEngine(databaseName);
      // Returns without doing anything when no key is recorded. Write never reaches this point in
      // that case, but a direct call on a new record sends nothing.
      if (!identityRok.HasValue)
        return;

      // Collects "column=@param" pairs for dirty columns only, and the length check keeps a comma
      // off the first pair. Example: with only Miesiac and SWW dirty, the clause is
      // "Miesiac=@Miesiac, SWW=@SWW".
      StringBuilder updateBuilder = new StringBuilder();
      if (isDirty_Systemwersja)
      {
        // Converts once into t, so the same database value is bound to the parameter and copied
        // into the row view.
        object t = Storage.StringToDbString(Systemwersja);
        engine.AddKnown("Systemwersja",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("[System/wersja]=@Systemwersja");
        // The row view is indexed by the plain column name, while the SQL needs the bracketed
        // [System/wersja].
        if (dataRowView != null) dataRowView["System/wersja"] = t;
      }
      // Rok itself can be changed: SET uses @Rok while WHERE uses @KeyRok from identityRok. With
      // key 5 and Rok set to 6, the statement runs with @Rok 6 and @KeyRok 5. identityRok is not
      // changed here, so it still holds 5 afterwards.
      if (Rok.isDirty_Rok)
      {
        object t = Rok.Rok;
        engine.AddKnown("Rok",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Rok=@Rok");
        if (dataRowView != null) dataRowView["Rok"] = t;
      }
      if (isDirty_Miesiac)
      {
        object t = Miesiac;
        engine.AddKnown("Miesiac",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Miesiac=@Miesiac");
        if (dataRowView != null) dataRowView["Miesiac"] = t;
      }
      if (Sprzedaz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Sprzedaz.Tak_Nie_P);
        engine.AddKnown("Sprzedaz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Sprzedaz=@Sprzedaz");
        if (dataRowView != null) dataRowView["Sprzedaz"] = t;
      }
      if (isDirty_MetodyWyc)
      {
        object t = MetodyWyc;
        engine.AddKnown("MetodyWyc",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("MetodyWyc=@MetodyWyc");
        if (dataRowView != null) dataRowView["MetodyWyc"] = t;
      }
      if (isDirty_DFenviVo)
      {
        object t = DFenviVo;
        engine.AddKnown("DFenviVo",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("DFenviVo=@DFenviVo");
        if (dataRowView != null) dataRowView["DFenviVo"] = t;
      }
      if (NFenviVo.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(NFenviVo.Tak_Nie_P);
        engine.AddKnown("NFenviVo",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("NFenviVo=@NFenviVo");
        if (dataRowView != null) dataRowView["NFenviVo"] = t;
      }
      if (isDirty_WFenviVo)
      {
        object t = Storage.StringToDbString(WFenviVo);
        engine.AddKnown("WFenviVo",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("WFenviVo=@WFenviVo");
        if (dataRowView != null) dataRowView["WFenviVo"] = t;
      }
      if (isDirty_Dl1Czl)
      {
        object t = Dl1Czl;
        engine.AddKnown("Dl1Czl",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Dl1Czl=@Dl1Czl");
        if (dataRowView != null) dataRowView["Dl1Czl"] = t;
      }
      if (isDirty_Dl2Czl)
      {
        object t = Dl2Czl;
        engine.AddKnown("Dl2Czl",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Dl2Czl=@Dl2Czl");
        if (dataRowView != null) dataRowView["Dl2Czl"] = t;
      }
      if (isDirty_Dl3Czl)
      {
        object t = Dl3Czl;
        engine.AddKnown("Dl3Czl",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Dl3Czl=@Dl3Czl");
        if (dataRowView != null) dataRowView["Dl3Czl"] = t;
      }
      if (isDirty_SWW)
      {
        object t = SWW;
        engine.AddKnown("SWW",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("SWW=@SWW");
        if (dataRowView != null) dataRowView["SWW"] = t;
      }
      if (Min.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Min.Tak_Nie_P);
        engine.AddKnown("Min",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Min=@Min");
        if (dataRowView != null) dataRowView["Min"] = t;
      }
      if (Max.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Max.Tak_Nie_P);
        engine.AddKnown("Max",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Max=@Max");
        if (dataRowView != null) dataRowView["Max"] = t;
      }
      if (WyrCenFenteren.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(WyrCenFenteren.Tak_Nie_P);
        engine.AddKnown("WyrCenFenteren",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("WyrCenFenteren=@WyrCenFenteren");
        if (dataRowView != null) dataRowView["WyrCenFenteren"] = t;
      }
      if (WyrCenKaZlec.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(WyrCenKaZlec.Tak_Nie_P);
        engine.AddKnown("WyrCenKaZlec",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("WyrCenKaZlec=@WyrCenKaZlec");
        if (dataRowView != null) dataRowView["WyrCenKaZlec"] = t;
      }
      if (CPA.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(CPA.Tak_Nie_P);
        engine.AddKnown("CPA",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("CPA=@CPA");
        if (dataRowView != null) dataRowView["CPA"] = t;
      }
      if (HSCN.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(HSCN.Tak_Nie_P);
        engine.AddKnown("HSCN",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        // SQL needs [HS/CN], the parameter is @HSCN, and the row is indexed by HS/CN.
        updateBuilder.Append("[HS/CN]=@HSCN");
        if (dataRowView != null) dataRowView["HS/CN"] = t;
      }
      if (FenterenBranz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(FenterenBranz.Tak_Nie_P);
        engine.AddKnown("FenterenBranz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("FenterenBranz=@FenterenBranz");
        if (dataRowView != null) dataRowView["FenterenBranz"] = t;
      }
      if (Norma.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Norma.Tak_Nie_P);
        engine.AddKnown("Norma",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Norma=@Norma");
        if (dataRowView != null) dataRowView["Norma"] = t;
      }
      if (Gatunek.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Gatunek.Tak_Nie_P);
        engine.AddKnown("Gatunek",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Gatunek=@Gatunek");
        if (dataRowView != null) dataRowView["Gatunek"] = t;
      }
      if (Sklad.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Sklad.Tak_Nie_P);
        engine.AddKnown("Sklad",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Sklad=@Sklad");
        if (dataRowView != null) dataRowView["Sklad"] = t;
      }
      if (TranURK.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(TranURK.Tak_Nie_P);
        engine.AddKnown("TranURK",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("TranURK=@TranURK");
        if (dataRowView != null) dataRowView["TranURK"] = t;
      }
      if (KodKosz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(KodKosz.Tak_Nie_P);
        engine.AddKnown("KodKosz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("KodKosz=@KodKosz");
        if (dataRowView != null) dataRowView["KodKosz"] = t;
      }
      if (StanKosz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(StanKosz.Tak_Nie_P);
        engine.AddKnown("StanKosz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("StanKosz=@StanKosz");
        if (dataRowView != null) dataRowView["StanKosz"] = t;
      }
      if (isDirty_RDAKth)
      {
        object t = Storage.StringToDbString(RDAKth);
        engine.AddKnown("RDAKth",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("RDAKth=@RDAKth");
        if (dataRowView != null) dataRowView["RDAKth"] = t;
      }
      if (isDirty_ROAKth)
      {
        object t = Storage.StringToDbString(ROAKth);
        engine.AddKnown("ROAKth",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("ROAKth=@ROAKth");
        if (dataRowView != null) dataRowView["ROAKth"] = t;
      }
      if (isDirty_RPAKth)
      {
        object t = Storage.StringToDbString(RPAKth);
        engine.AddKnown("RPAKth",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("RPAKth=@RPAKth");
        if (dataRowView != null) dataRowView["RPAKth"] = t;
      }
      if (CzytajMPK.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(CzytajMPK.Tak_Nie_P);
        engine.AddKnown("CzytajMPK",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("CzytajMPK=@CzytajMPK");
        if (dataRowView != null) dataRowView["CzytajMPK"] = t;
      }
      if (czytajzlecpz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(czytajzlecpz.Tak_Nie_P);
        engine.AddKnown("czytajzlecpz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("czytajzlecpz=@czytajzlecpz");
        if (dataRowView != null) dataRowView["czytajzlecpz"] = t;
      }
      if (czytajzlecwz.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(czytajzlecwz.Tak_Nie_P);
        engine.AddKnown("czytajzlecwz",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("czytajzlecwz=@czytajzlecwz");
        if (dataRowView != null) dataRowView["czytajzlecwz"] = t;
      }
      if (KontoMM1.isDirty_Konto_synt_)
      {
        object t = KontoMM1.Konto_synt_;
        engine.AddKnown("KontoMM1",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("KontoMM1=@KontoMM1");
        if (dataRowView != null) dataRowView["KontoMM1"] = t;
      }
      if (KontoMM2.isDirty_Konto_subs_)
      {
        object t = KontoMM2.Konto_subs_;
        engine.AddKnown("KontoMM2",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("KontoMM2=@KontoMM2");
        if (dataRowView != null) dataRowView["KontoMM2"] = t;
      }
      if (KontoMM3.isDirty_Konto_anal_)
      {
        // Boxed as long for the bigint column, so the row view receives a long as well.
        object t = (long)KontoMM3.Konto_anal_;
        engine.AddKnown("KontoMM3",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("KontoMM3=@KontoMM3");
        if (dataRowView != null) dataRowView["KontoMM3"] = t;
      }
      if (Czytaj_Konto_MM.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Czytaj_Konto_MM.Tak_Nie_P);
        engine.AddKnown("Czytaj_Konto_MM",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Czytaj_Konto_MM=@Czytaj_Konto_MM");
        if (dataRowView != null) dataRowView["Czytaj_Konto_MM"] = t;
      }
      if (ZD_StanKosz_MPK.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(ZD_StanKosz_MPK.Tak_Nie_P);
        engine.AddKnown("ZD_StanKosz_MPK",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("ZD_StanKosz_MPK=@ZD_StanKosz_MPK");
        if (dataRowView != null) dataRowView["ZD_StanKosz_MPK"] = t;
      }
      if (ZD_ZlecMPK.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(ZD_ZlecMPK.Tak_Nie_P);
        engine.AddKnown("ZD_ZlecMPK",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("ZD_ZlecMPK=@ZD_ZlecMPK");
        if (dataRowView != null) dataRowView["ZD_ZlecMPK"] = t;
      }
      if (ZD_Dowolne.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(ZD_Dowolne.Tak_Nie_P);
        engine.AddKnown("ZD_Dowolne",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("ZD_Dowolne=@ZD_Dowolne");
        if (dataRowView != null) dataRowView["ZD_Dowolne"] = t;
      }
      if (ZD_Puste.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(ZD_Puste.Tak_Nie_P);
        engine.AddKnown("ZD_Puste",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("ZD_Puste=@ZD_Puste");
        if (dataRowView != null) dataRowView["ZD_Puste"] = t;
      }
      if (RozKoszDoFK.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(RozKoszDoFK.Tak_Nie_P);
        engine.AddKnown("RozKoszDoFK",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("RozKoszDoFK=@RozKoszDoFK");
        if (dataRowView != null) dataRowView["RozKoszDoFK"] = t;
      }
      if (Przecena.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Przecena.Tak_Nie_P);
        engine.AddKnown("Przecena",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Przecena=@Przecena");
        if (dataRowView != null) dataRowView["Przecena"] = t;
      }
      if (DokBezCen.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(DokBezCen.Tak_Nie_P);
        engine.AddKnown("DokBezCen",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("DokBezCen=@DokBezCen");
        if (dataRowView != null) dataRowView["DokBezCen"] = t;
      }
      if (WieleZdarzen.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(WieleZdarzen.Tak_Nie_P);
        engine.AddKnown("WieleZdarzen",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("WieleZdarzen=@WieleZdarzen");
        if (dataRowView != null) dataRowView["WieleZdarzen"] = t;
      }
      if (CzyPodstDomyslSWW.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(CzyPodstDomyslSWW.Tak_Nie_P);
        engine.AddKnown("CzyPodstDomyslSWW",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("CzyPodstDomyslSWW=@CzyPodstDomyslSWW");
        if (dataRowView != null) dataRowView["CzyPodstDomyslSWW"] = t;
      }
      if (Logical_45.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Logical_45.Tak_Nie_P);
        engine.AddKnown("Logical_45",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Logical_45=@Logical_45");
        if (dataRowView != null) dataRowView["Logical_45"] = t;
      }
      if (Logical_46.isDirty_Tak_Nie_P)
      {
        object t = Storage.BooleanToDbBit(Logical_46.Tak_Nie_P);
        engine.AddKnown("Logical_46",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Logical_46=@Logical_46");
        if (dataRowView != null) dataRowView["Logical_46"] = t;
      }
      if (isDirty_Data_1)
      {
        // Both the parameter and the row view get the char(8) text, not the DateTime.
        object t = Storage.DateToDbString(Data_1, format_Data_1);
        engine.AddKnown("Data_1",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Data_1=@Data_1");
        if (dataRowView != null) dataRowView["Data_1"] = t;
      }
      if (isDirty_Data_2)
      {
        object t = Storage.DateToDbString(Data_2, format_Data_2);
        engine.AddKnown("Data_2",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Data_2=@Data_2");
        if (dataRowView != null) dataRowView["Data_2"] = t;
      }
      if (isDirty_Data_3)
      {
        object t = Storage.DateToDbString(Data_3, format_Data_3);
        engine.AddKnown("Data_3",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        updateBuilder.Append("Data_3=@Data_3");
        if (dataRowView != null) dataRowView["Data_3"] = t;
      }
      if (Koment_.isDirty_Komentarz)
      {
        object t = Storage.StringToDbString(Koment_.Komentarz);
        engine.AddKnown("Koment",t);
        if (updateBuilder.Length > 0) updateBuilder.Append(", ");
        // The column is bracketed for its trailing dot, and the parameter is @Koment without it.
        updateBuilder.Append("[Koment.]=@Koment");
        if (dataRowView != null) dataRowView["Koment."] = t;
      }

      // When nothing is dirty, no SQL runs at all and the key is never bound.
      if (updateBuilder.Length > 0)
      {
        // The key parameter is named KeyRok so that it cannot collide with @Rok when Rok is among
        // the dirty columns.
        engine.AddKnown("KeyRok", identityRok.Value);
        // The table name comes in through SQLSafeSourceName; every value goes in as a parameter.
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateBuilder + " WHERE Rok=@KeyRok").Execute();
      }
    }

    /// <summary>
    /// Removes the rows whose Rok equals the recorded key; the object's values and dataRowView are
    /// left as they are. identityRok.Value throws InvalidOperationException when no key is
    /// recorded, so ReadIdentity or Insert must come first. identityRok stays set, so a Write after
    /// Delete takes the Update path.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine engine = new DataEngine(databaseName);

      engine.AddKnown("KeyRok", identityRok.Value);
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok").Execute();
    }
  }
}
