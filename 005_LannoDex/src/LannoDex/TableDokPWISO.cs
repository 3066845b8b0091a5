/*
 * Maps one row of the dokpwiso table in the EMATSQL database to an object and back. Each column's
 * value sits either in a field_/isDirty_ pair of this class or in a nested Data* object that holds
 * its own value and dirty flag. Property setters normalize the value, mark it dirty and raise its
 * update event only when it actually changes. Read* methods fill the properties from a
 * DataRowView, and ReadIdentity or Insert record the eight key columns. Write uses those recorded
 * keys to choose Insert or Update; Update sends only dirty columns and, like Delete, matches the
 * row by the recorded key. SetSource and ResetSource point every instance at another table name
 * for a while.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace LannoDex
{

  /// <summary>
  /// Values are kept per instance, except the database name, the default table name and the
  /// override stack, which are static and so shared by all instances.
  /// </summary>
  public class TableDokPWISO : ISqlTable
{

  #region Class data

  /// <summary>
  /// Passed to every DataEngine this class creates. CreateTable also compares it with "INFRA_ROB"
  /// when deciding whether to add the primary key, and with this value that step runs.
  /// </summary>
  private static string databaseName = "EMATSQL";
  /// <summary>
  /// Default table name used while no override is pushed. GetName always returns it, even during an
  /// override, whereas every generated statement goes through SourceName.
  /// </summary>
  private static string origSourceName = "dokpwiso";
  /// <summary>
  /// Static stack of table name overrides shared by every instance. SetSource pushes and
  /// ResetSource pops, so the calls must pair up.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();
  /// <summary>
  /// Used both to print and to parse Miesiac in Miesiac_String.
  /// </summary>
  private const string format_Miesiac = "##";
  /// <summary>
  /// Nested value object whose value and dirty flag live inside it. For that reason IsDirty,
  /// ResetDirty and Update consult Rok.isDirty_Rok rather than a flag of this class.
  /// </summary>
  private DataRok data_Rok = new DataRok();
  /// <summary>
  /// Handed to Language.ValInt only when Miesiac is set from text. The Miesiac property setter does
  /// no range check of its own, so a direct assignment is stored as given.
  /// </summary>
  public string[] range_Miesiac = 
  {
     "0-12" 
  };
  /// <summary>
  /// Public backing field. Writing it directly skips the dirty flag and the event, which is what
  /// the raw setter delegate in RegisterMiesiac relies on.
  /// </summary>
  public int field_Miesiac;
  public bool isDirty_Miesiac;
  /// <summary>
  /// SyZak, SyMag, FenviVo, WyrCen, SyDok and NrDok, like Rok, are key columns held in nested
  /// objects. UpdateIdentity reads their field_ members to record the row key.
  /// </summary>
  private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
  private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
  private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
  private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
  private const string format_NaMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  /// <summary>
  /// Starts as ZeroStr of an empty string against the mask. A fresh object therefore compares equal
  /// to an empty assignment, and setting NaMat to an empty string leaves it clean.
  /// </summary>
  public string field_NaMat = Language.ZeroStr("", format_NaMat);
  public bool isDirty_NaMat;
  /// <summary>
  /// Five-character mask, the same width as the varchar(5) Jemi column.
  /// </summary>
  private const string format_Jemi = "XXXXX";
  public string field_Jemi = Language.ZeroStr("", format_Jemi);
  public bool isDirty_Jemi;
  private DataPrzel_jedn_miary data_JemiW = new DataPrzel_jedn_miary();
  /// <summary>
  /// Three-character mask, matching the varchar(3) RoAs column.
  /// </summary>
  private const string format_RoAs = "XXX";
  public string field_RoAs = Language.ZeroStr("", format_RoAs);
  public bool isDirty_RoAs;
  /// <summary>
  /// Six-character mask, matching the varchar(6) SyGrup column.
  /// </summary>
  private const string format_SyGrup = "XXXXXX";
  public string field_SyGrup = Language.ZeroStr("", format_SyGrup);
  public bool isDirty_SyGrup;
  private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
  private DataNr_dokumentu_1 data_NrDok = new DataNr_dokumentu_1();
  /// <summary>
  /// The same mask parses the stored char(8) text in ReadDzWyst and produces it in Insert, Update
  /// and PrepareDzWyst. Changing it on only one side would break the round trip.
  /// </summary>
  private const string format_DzWyst = "YYYY/MM/DDZ";
  /// <summary>
  /// Holds Dates.InitialDate until the field is read or assigned. Insert writes that value through
  /// DateToDbString like any other date.
  /// </summary>
  public DateTime field_DzWyst = Dates.InitialDate;
  public bool isDirty_DzWyst;
  private Datailosc data_Ilosc = new Datailosc();
  private DataCena data_CenaEw = new DataCena();
  /// <summary>
  /// One-character mask, matching the char(1) Status column.
  /// </summary>
  private const string format_Status = "X";
  public string field_Status = Language.ZeroStr("", format_Status);
  public string[] range_Status = 
  {
     "P" ,
     "E" 
  };
  public bool isDirty_Status;
  /// <summary>
  /// Boolean held in a nested object. It is written to its bit column through
  /// Storage.BooleanToDbBit and read back with Storage.DbBoolToBoolean.
  /// </summary>
  private DataTak_Nie_P data_WEdycji = new DataTak_Nie_P();
  private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_Komentarz = Language.ZeroStr("", format_Komentarz);
  public bool isDirty_Komentarz;
  private const string format_Komentarz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_Komentarz2 = Language.ZeroStr("", format_Komentarz2);
  public bool isDirty_Komentarz2;
  /// <summary>
  /// Used only for text display and parsing. The Numeric_21 setter rounds to two decimals on its
  /// own, independent of this mask; the column is decimal(11,2).
  /// </summary>
  private const string format_Numeric_21 = "N#########.##C";
  public decimal field_Numeric_21;
  public bool isDirty_Numeric_21;
  private const string format_Numeric_22 = "N#########.##C";
  public decimal field_Numeric_22;
  public bool isDirty_Numeric_22;
  private const string format_Numeric_23 = "N#########.##C";
  public decimal field_Numeric_23;
  public bool isDirty_Numeric_23;
  private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
  public bool isDirty_Alpha_24;
  /// <summary>
  /// Three separate nested booleans, each with its own dirty flag. They map to the bit columns
  /// Logical_25, Logical_26 and Logical_27.
  /// </summary>
  private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();
  private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
  private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
  private const string format_Date_28 = "YYYY/MM/DDZ";
  /// <summary>
  /// Like DzWyst, both extra date fields start at Dates.InitialDate and are stored as char(8) text.
  /// </summary>
  public DateTime field_Date_28 = Dates.InitialDate;
  public bool isDirty_Date_28;
  private const string format_Date_29 = "YYYY/MM/DDZ";
  public DateTime field_Date_29 = Dates.InitialDate;
  public bool isDirty_Date_29;

  #endregion
  #region Properties

  /// <summary>
  /// While any override is pushed, the most recently pushed one is used. With "a" then "b"
  /// pushed, the name is "b".
  /// </summary>
  private string SourceName
  {
    get
    {
      if (tempSourceName.Count > 0)
      {
        return (tempSourceName[tempSourceName.Count - 1]);
      }
      return (origSourceName);
    }
  }

  /// <summary>
  /// Every generated statement puts this name into its SQL text. The only exception is the
  /// INFORMATION_SCHEMA lookups in CreateTable, which compare against the raw SourceName in quotes.
  /// </summary>
  private string SQLSafeSourceName
  {
    get
    {
      return (DataEngine.MakeSafeName(SourceName));
    }
  }

  /// <summary>
  /// Read-only, with no setter. Callers change the value through the returned object's own members,
  /// as ReadRok does with Rok.Rok, and that is where its dirty flag is set.
  /// </summary>
  public virtual DataRok Rok
  {
    get
    {
      return (data_Rok);
    }
  }

  public virtual string FormatMiesiac
  {
    get
    {
      return (format_Miesiac);
    }
  }

  public virtual int Miesiac
  {
    get
    {
      return (field_Miesiac);
    }
    set
    {
      // The value is compared before it is assigned. With the field at 5, assigning 5 does
      // nothing. Assigning 6 stores it, sets isDirty_Miesiac and fires eventUpdate_Miesiac with
      // null EventArgs.
      if (field_Miesiac != value)
      {
        field_Miesiac = value;
        isDirty_Miesiac = true;
        // Handlers run synchronously after the field and the flag are updated, so a handler that
        // reads Miesiac sees the new value.
        if (eventUpdate_Miesiac != null)
        {
          eventUpdate_Miesiac(this, null);
        }
      }
    }
  }

  /// <summary>
  /// The getter formats Miesiac with format_Miesiac. The setter parses with the same mask and
  /// range_Miesiac, passing 0 as ValInt's last argument, and then assigns through Miesiac so dirty
  /// tracking and the event still apply.
  /// </summary>
  public virtual string Miesiac_String
  {
    get
    {
      return Language.Str(Miesiac, format_Miesiac);
    }
    set
    {
      Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0);
    }
  }

  /// <summary>
  /// SyZak, SyMag, FenviVo and WyrCen are exposed read-only. Their values are changed through the
  /// nested objects, as the Read* and Register* methods do.
  /// </summary>
  public virtual DataSY_zakladu_Z SyZak
  {
    get
    {
      return (data_SyZak);
    }
  }

  public virtual DataSY_magazynu_Z SyMag
  {
    get
    {
      return (data_SyMag);
    }
  }

  public virtual DataSY_asortymentu_Z FenviVo
  {
    get
    {
      return (data_FenviVo);
    }
  }

  public virtual Datawyroznik_ceny_Z WyrCen
  {
    get
    {
      return (data_WyrCen);
    }
  }

  public virtual string FormatNaMat
  {
    get
    {
      return (format_NaMat);
    }
  }

  /// <summary>
  /// The incoming value is normalized with Language.ZeroStr before it is compared and stored. Two
  /// inputs that normalize to the same string therefore count as no change and raise no event.
  /// </summary>
  public virtual string NaMat
  {
    get
    {
      return (field_NaMat);
    }
    set
    {
      // ZeroStr is called once for the comparison and again for the assignment, and both calls use
      // the same value and mask.
      if (field_NaMat != Language.ZeroStr(value, format_NaMat))
      {
        field_NaMat = Language.ZeroStr(value, format_NaMat);
        isDirty_NaMat = true;
        if (eventUpdate_NaMat != null)
        {
          eventUpdate_NaMat(this, null);
        }
      }
    }
  }

  public virtual string FormatJemi
  {
    get
    {
      return (format_Jemi);
    }
  }

  /// <summary>
  /// Same pattern as NaMat, normalized against the five-character Jemi mask.
  /// </summary>
  public virtual string Jemi
  {
    get
    {
      return (field_Jemi);
    }
    set
    {
      if (field_Jemi != Language.ZeroStr(value, format_Jemi))
      {
        field_Jemi = Language.ZeroStr(value, format_Jemi);
        isDirty_Jemi = true;
        if (eventUpdate_Jemi != null)
        {
          eventUpdate_Jemi(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Nested decimal object for the decimal(7,3) JemiW column. It has no setter here; ReadJemiW and
  /// RegisterJemiW write through JemiW.Przel_jedn_miary.
  /// </summary>
  public virtual DataPrzel_jedn_miary JemiW
  {
    get
    {
      return (data_JemiW);
    }
  }

  public virtual string FormatRoAs
  {
    get
    {
      return (format_RoAs);
    }
  }

  /// <summary>
  /// Normalized against the three-character RoAs mask before the change check, so only a change
  /// after normalization marks it dirty.
  /// </summary>
  public virtual string RoAs
  {
    get
    {
      return (field_RoAs);
    }
    set
    {
      if (field_RoAs != Language.ZeroStr(value, format_RoAs))
      {
        field_RoAs = Language.ZeroStr(value, format_RoAs);
        isDirty_RoAs = true;
        if (eventUpdate_RoAs != null)
        {
          eventUpdate_RoAs(this, null);
        }
      }
    }
  }

  public virtual string FormatSyGrup
  {
    get
    {
      return (format_SyGrup);
    }
  }

  /// <summary>
  /// Normalized against the six-character SyGrup mask, with the same change-only dirty and event
  /// handling as the other string fields.
  /// </summary>
  public virtual string SyGrup
  {
    get
    {
      return (field_SyGrup);
    }
    set
    {
      if (field_SyGrup != Language.ZeroStr(value, format_SyGrup))
      {
        field_SyGrup = Language.ZeroStr(value, format_SyGrup);
        isDirty_SyGrup = true;
        if (eventUpdate_SyGrup != null)
        {
          eventUpdate_SyGrup(this, null);
        }
      }
    }
  }

  /// <summary>
  /// SyDok and NrDok are the last two key columns. Both are strings held in nested objects and are
  /// read into the key record by ReadIdentity and UpdateIdentity.
  /// </summary>
  public virtual DataSY_dokumentu_Z SyDok
  {
    get
    {
      return (data_SyDok);
    }
  }

  public virtual DataNr_dokumentu_1 NrDok
  {
    get
    {
      return (data_NrDok);
    }
  }

  public virtual string FormatDzWyst
  {
    get
    {
      return (format_DzWyst);
    }
  }

  /// <summary>
  /// DateTime equality compares ticks, so two values on the same day with different times count as
  /// a change and mark DzWyst dirty.
  /// </summary>
  public virtual DateTime DzWyst
  {
    get
    {
      return (field_DzWyst);
    }
    set
    {
      if (field_DzWyst != value)
      {
        field_DzWyst = value;
        isDirty_DzWyst = true;
        if (eventUpdate_DzWyst != null)
        {
          eventUpdate_DzWyst(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text view of DzWyst. The getter formats with format_DzWyst; the setter parses with
  /// Language.DVal and the same mask, then goes through the DzWyst setter.
  /// </summary>
  public virtual string DzWyst_String
  {
    get
    {
      return Language.Str(DzWyst, format_DzWyst);
    }
    set
    {
      DzWyst = Language.DVal(value, format_DzWyst);
    }
  }

  /// <summary>
  /// Ilosc and CenaEw are nested decimal objects for the decimal(13,3) and decimal(11,2) columns.
  /// Their dirty flags are checked directly by IsDirty and Update.
  /// </summary>
  public virtual Datailosc Ilosc
  {
    get
    {
      return (data_Ilosc);
    }
  }

  public virtual DataCena CenaEw
  {
    get
    {
      return (data_CenaEw);
    }
  }

  public virtual string FormatStatus
  {
    get
    {
      return (format_Status);
    }
  }

  /// <summary>
  /// Normalized through ZeroStr against the one-character Status mask before the change check.
  /// </summary>
  public virtual string Status
  {
    get
    {
      return (field_Status);
    }
    set
    {
      if (field_Status != Language.ZeroStr(value, format_Status))
      {
        field_Status = Language.ZeroStr(value, format_Status);
        isDirty_Status = true;
        if (eventUpdate_Status != null)
        {
          eventUpdate_Status(this, null);
        }
      }
    }
  }

  public virtual DataTak_Nie_P WEdycji
  {
    get
    {
      return (data_WEdycji);
    }
  }

  public virtual string FormatKomentarz
  {
    get
    {
      return (format_Komentarz);
    }
  }

  /// <summary>
  /// Komentarz and Komentarz2 follow the same pattern, each with its own mask, dirty flag and
  /// event. They map to two separate varchar(80) columns.
  /// </summary>
  public virtual string Komentarz
  {
    get
    {
      return (field_Komentarz);
    }
    set
    {
      if (field_Komentarz != Language.ZeroStr(value, format_Komentarz))
      {
        field_Komentarz = Language.ZeroStr(value, format_Komentarz);
        isDirty_Komentarz = true;
        if (eventUpdate_Komentarz != null)
        {
          eventUpdate_Komentarz(this, null);
        }
      }
    }
  }

  public virtual string FormatKomentarz2
  {
    get
    {
      return (format_Komentarz2);
    }
  }

  public virtual string Komentarz2
  {
    get
    {
      return (field_Komentarz2);
    }
    set
    {
      if (field_Komentarz2 != Language.ZeroStr(value, format_Komentarz2))
      {
        field_Komentarz2 = Language.ZeroStr(value, format_Komentarz2);
        isDirty_Komentarz2 = true;
        if (eventUpdate_Komentarz2 != null)
        {
          eventUpdate_Komentarz2(this, null);
        }
      }
    }
  }

  public virtual string FormatNumeric_21
  {
    get
    {
      return (format_Numeric_21);
    }
  }

  public virtual decimal Numeric_21
  {
    get
    {
      return (field_Numeric_21);
    }
    set
    {
      // The value is rounded to two decimals before the change check. With 5.00 stored, assigning
      // 5.001 rounds to 5.00, so nothing is marked dirty. Assigning 5.016 stores 5.02 and fires
      // the event.
      if (field_Numeric_21 != Numbers.Round(value, 2))
      {
        field_Numeric_21 = Numbers.Round(value, 2);
        isDirty_Numeric_21 = true;
        if (eventUpdate_Numeric_21 != null)
        {
          eventUpdate_Numeric_21(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text is parsed with Language.ValDec, passing 0 as its last argument. The result still passes
  /// through the rounding setter, so text with more decimals is stored with two.
  /// </summary>
  public virtual string Numeric_21_String
  {
    get
    {
      return Language.Str(Numeric_21, format_Numeric_21);
    }
    set
    {
      Numeric_21 = Language.ValDec(value, format_Numeric_21, 0);
    }
  }

  public virtual string FormatNumeric_22
  {
    get
    {
      return (format_Numeric_22);
    }
  }

  /// <summary>
  /// Numeric_22 and Numeric_23 repeat Numeric_21: two-decimal rounding before the change check, and
  /// their own flags and events.
  /// </summary>
  public virtual decimal Numeric_22
  {
    get
    {
      return (field_Numeric_22);
    }
    set
    {
      if (field_Numeric_22 != Numbers.Round(value, 2))
      {
        field_Numeric_22 = Numbers.Round(value, 2);
        isDirty_Numeric_22 = true;
        if (eventUpdate_Numeric_22 != null)
        {
          eventUpdate_Numeric_22(this, null);
        }
      }
    }
  }

  public virtual string Numeric_22_String
  {
    get
    {
      return Language.Str(Numeric_22, format_Numeric_22);
    }
    set
    {
      Numeric_22 = Language.ValDec(value, format_Numeric_22, 0);
    }
  }

  public virtual string FormatNumeric_23
  {
    get
    {
      return (format_Numeric_23);
    }
  }

  public virtual decimal Numeric_23
  {
    get
    {
      return (field_Numeric_23);
    }
    set
    {
      if (field_Numeric_23 != Numbers.Round(value, 2))
      {
        field_Numeric_23 = Numbers.Round(value, 2);
        isDirty_Numeric_23 = true;
        if (eventUpdate_Numeric_23 != null)
        {
          eventUpdate_Numeric_23(this, null);
        }
      }
    }
  }

  public virtual string Numeric_23_String
  {
    get
    {
      return Language.Str(Numeric_23, format_Numeric_23);
    }
    set
    {
      Numeric_23 = Language.ValDec(value, format_Numeric_23, 0);
    }
  }

  public virtual string FormatAlpha_24
  {
    get
    {
      return (format_Alpha_24);
    }
  }

  /// <summary>
  /// Normalized against its own mask before comparison, and stored in the varchar(30) Alpha_24
  /// column.
  /// </summary>
  public virtual string Alpha_24
  {
    get
    {
      return (field_Alpha_24);
    }
    set
    {
      if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
      {
        field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
        isDirty_Alpha_24 = true;
        if (eventUpdate_Alpha_24 != null)
        {
          eventUpdate_Alpha_24(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Read-only accessors for the three nested booleans. Values are set through Tak_Nie_P on each
  /// object.
  /// </summary>
  public virtual DataTak_Nie_P Logical_25
  {
    get
    {
      return (data_Logical_25);
    }
  }

  public virtual DataTak_Nie_P Logical_26
  {
    get
    {
      return (data_Logical_26);
    }
  }

  public virtual DataTak_Nie_P Logical_27
  {
    get
    {
      return (data_Logical_27);
    }
  }

  public virtual string FormatDate_28
  {
    get
    {
      return (format_Date_28);
    }
  }

  /// <summary>
  /// Same change check as DzWyst, based on full DateTime equality.
  /// </summary>
  public virtual DateTime Date_28
  {
    get
    {
      return (field_Date_28);
    }
    set
    {
      if (field_Date_28 != value)
      {
        field_Date_28 = value;
        isDirty_Date_28 = true;
        if (eventUpdate_Date_28 != null)
        {
          eventUpdate_Date_28(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Parses with Language.DVal using format_Date_28 and assigns through Date_28, so dirty tracking
  /// applies.
  /// </summary>
  public virtual string Date_28_String
  {
    get
    {
      return Language.Str(Date_28, format_Date_28);
    }
    set
    {
      Date_28 = Language.DVal(value, format_Date_28);
    }
  }

  public virtual string FormatDate_29
  {
    get
    {
      return (format_Date_29);
    }
  }

  /// <summary>
  /// Same change check and dirty handling as Date_28, with its own flag and event.
  /// </summary>
  public virtual DateTime Date_29
  {
    get
    {
      return (field_Date_29);
    }
    set
    {
      if (field_Date_29 != value)
      {
        field_Date_29 = value;
        isDirty_Date_29 = true;
        if (eventUpdate_Date_29 != null)
        {
          eventUpdate_Date_29(this, null);
        }
      }
    }
  }

  public virtual string Date_29_String
  {
    get
    {
      return Language.Str(Date_29, format_Date_29);
    }
    set
    {
      Date_29 = Language.DVal(value, format_Date_29);
    }
  }
  #endregion

  #region Events

  /// <summary>
  /// Each event is raised from its property setter only when the stored value changes, with this
  /// object as sender and null EventArgs. Loading through Read* methods raises them too. Columns
  /// held in nested objects, such as Rok, have no event in this class.
  /// </summary>
  public event EventHandler eventUpdate_Miesiac;

  public event EventHandler eventUpdate_NaMat;

  public event EventHandler eventUpdate_Jemi;

  public event EventHandler eventUpdate_RoAs;

  public event EventHandler eventUpdate_SyGrup;

  public event EventHandler eventUpdate_DzWyst;

  public event EventHandler eventUpdate_Status;

  public event EventHandler eventUpdate_Komentarz;

  public event EventHandler eventUpdate_Komentarz2;

  public event EventHandler eventUpdate_Numeric_21;

  public event EventHandler eventUpdate_Numeric_22;

  public event EventHandler eventUpdate_Numeric_23;

  public event EventHandler eventUpdate_Alpha_24;

  public event EventHandler eventUpdate_Date_28;

  public event EventHandler eventUpdate_Date_29;
  #endregion

  #region Methods
  // Identity management
  public virtual void ResetIdentity()
  {
    // Clearing all eight key records makes HasIdentity return true, so the next Write inserts.
    // Dropping dataRowView stops Update from writing values back into a row view.
    dataRowView = null;
    identityRok = null;
    identityMiesiac = null;
    identitySyZak = null;
    identitySyMag = null;
    identityFenviVo = null;
    identityWyrCen = null;
    identitySyDok = null;
    identityNrDok = null;
  }

  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    // Records the key as it stands in the database row, not the object's current values. Update
    // and Delete later match on these records, so a key column changed in memory is still found by
    // its old value.
    this.dataRowView = dataRowView;
    identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    identityMiesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
    identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
    identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
    identityNrDok = Storage.DbStringToString(dataRowView["NrDok"]);
  }

  /// <summary>
  /// Called only by Insert. It copies the current key values from the nested objects' raw fields
  /// and field_Miesiac into the records, so later Write calls update the inserted row and Delete
  /// finds it.
  /// </summary>
  private void UpdateIdentity()
  {
    identityRok = Rok.field_Rok;

    identityMiesiac = field_Miesiac;

    identitySyZak = SyZak.field_SY_zakladu_Z;

    identitySyMag = SyMag.field_SY_magazynu_Z;

    identityFenviVo = FenviVo.field_SY_asortymentu_Z;

    identityWyrCen = WyrCen.field_wyroznik_ceny_Z;

    identitySyDok = SyDok.field_SY_dokumentu_Z;

    identityNrDok = NrDok.field_Nr_dokumentu_1;
  }
  // Read from data view

  public virtual void ReadRok(DataRowView dataRowView)
  {
    // Each Read* method assigns through a property setter or a nested object's setter. Loading a
    // value that differs from the current one marks it dirty and fires its event, so after a load
    // every field that differed from its old value stays dirty until ResetDirty.
    Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);

  }

  public virtual void ReadMiesiac(DataRowView dataRowView)
  {
    Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);

  }

  public virtual void ReadSyZak(DataRowView dataRowView)
  {
    SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);

  }

  public virtual void ReadSyMag(DataRowView dataRowView)
  {
    SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);

  }

  public virtual void ReadFenviVo(DataRowView dataRowView)
  {
    // String key column converted with DbStringToString and assigned through the nested object's
    // setter.
    FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);

  }

  public virtual void ReadWyrCen(DataRowView dataRowView)
  {
    WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);

  }

  public virtual void ReadNaMat(DataRowView dataRowView)
  {
    NaMat = Storage.DbStringToString(dataRowView["NaMat"]);

  }

  public virtual void ReadJemi(DataRowView dataRowView)
  {
    Jemi = Storage.DbStringToString(dataRowView["Jemi"]);

  }

  public virtual void ReadJemiW(DataRowView dataRowView)
  {
    // Decimal columns go through DbNumberToDecimal before assignment; the same conversion is used
    // for Ilosc, CenaEw and the Numeric_ columns.
    JemiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JemiW"]);

  }

  public virtual void ReadRoAs(DataRowView dataRowView)
  {
    RoAs = Storage.DbStringToString(dataRowView["RoAs"]);

  }

  public virtual void ReadSyGrup(DataRowView dataRowView)
  {
    SyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);

  }

  public virtual void ReadSyDok(DataRowView dataRowView)
  {
    SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);

  }

  public virtual void ReadNrDok(DataRowView dataRowView)
  {
    NrDok.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDok"]);

  }

  public virtual void ReadDzWyst(DataRowView dataRowView)
  {
    // The column value is cast straight to String before parsing, so a DBNull or any non-string
    // value throws InvalidCastException. The table declares the column char(8) not null.
    DzWyst = Storage.DbStringToDate((String) dataRowView["DzWyst"], format_DzWyst);

  }

  public virtual void ReadIlosc(DataRowView dataRowView)
  {
    Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);

  }

  public virtual void ReadCenaEw(DataRowView dataRowView)
  {
    CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);

  }

  public virtual void ReadStatus(DataRowView dataRowView)
  {
    Status = Storage.DbStringToString(dataRowView["Status"]);

  }

  public virtual void ReadWEdycji(DataRowView dataRowView)
  {
    // Bit columns are read with DbBoolToBoolean, the counterpart of BooleanToDbBit used when
    // writing.
    WEdycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WEdycji"]);

  }

  public virtual void ReadKomentarz(DataRowView dataRowView)
  {
    Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]);

  }

  public virtual void ReadKomentarz2(DataRowView dataRowView)
  {
    Komentarz2 = Storage.DbStringToString(dataRowView["Komentarz2"]);

  }

  public virtual void ReadNumeric_21(DataRowView dataRowView)
  {
    Numeric_21 = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);

  }

  public virtual void ReadNumeric_22(DataRowView dataRowView)
  {
    Numeric_22 = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);

  }

  public virtual void ReadNumeric_23(DataRowView dataRowView)
  {
    Numeric_23 = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);

  }

  public virtual void ReadAlpha_24(DataRowView dataRowView)
  {
    Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);

  }

  public virtual void ReadLogical_25(DataRowView dataRowView)
  {
    Logical_25.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);

  }

  public virtual void ReadLogical_26(DataRowView dataRowView)
  {
    Logical_26.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);

  }

  public virtual void ReadLogical_27(DataRowView dataRowView)
  {
    Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);

  }

  public virtual void ReadDate_28(DataRowView dataRowView)
  {
    // Same direct String cast and mask-based parse as ReadDzWyst, so a non-string value throws
    // here as well.
    Date_28 = Storage.DbStringToDate((String) dataRowView["Date_28"], format_Date_28);

  }

  public virtual void ReadDate_29(DataRowView dataRowView)
  {
    Date_29 = Storage.DbStringToDate((String) dataRowView["Date_29"], format_Date_29);

  }
  // Type conversion function for database update
  public virtual Object PrepareRok(decimal val)
  {
    // The explicit decimal-to-int cast truncates toward zero, so 12.7m becomes 12. A value outside
    // the int range throws OverflowException.
    return ((int) val);
  }

  public virtual Object PrepareRok(Object val)
  {
    // Null passes through as null. Any other value goes through Storage.NumberToDecimal and then
    // the decimal overload, so the result is a boxed int or null.
    if (val == null)
    {
      return (null);
    }
    return PrepareRok(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareMiesiac(decimal val)
  {
    // Same truncating cast as PrepareRok. Miesiac, SyZak, SyMag and WyrCen all end up as boxed
    // int.
    return ((int) val);
  }

  public virtual Object PrepareMiesiac(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareMiesiac(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareSyZak(decimal val)
  {
    return ((int) val);
  }

  public virtual Object PrepareSyZak(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareSyZak(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareSyMag(decimal val)
  {
    return ((int) val);
  }

  public virtual Object PrepareSyMag(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareSyMag(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareFenviVo(String val)
  {
    // String columns are converted with Storage.StringToDbString, the same helper Insert and
    // Update use for their parameters.
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareFenviVo(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    // The (String) cast means a non-string argument throws InvalidCastException rather than being
    // converted.
    return PrepareFenviVo((String) val);
  }

  public virtual Object PrepareWyrCen(decimal val)
  {
    return ((int) val);
  }

  public virtual Object PrepareWyrCen(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareWyrCen(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareNaMat(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareNaMat(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareNaMat((String) val);
  }

  public virtual Object PrepareJemi(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareJemi(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareJemi((String) val);
  }

  public virtual Object PrepareJemiW(decimal val)
  {
    // Passed through unchanged as decimal, with no rounding here, unlike the integer columns,
    // which are truncated.
    return (val);
  }

  public virtual Object PrepareJemiW(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareJemiW(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareRoAs(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareRoAs(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareRoAs((String) val);
  }

  public virtual Object PrepareSyGrup(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareSyGrup(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareSyGrup((String) val);
  }

  public virtual Object PrepareSyDok(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareSyDok(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareSyDok((String) val);
  }

  public virtual Object PrepareNrDok(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareNrDok(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareNrDok((String) val);
  }

  public virtual Object PrepareDzWyst(DateTime val)
  {
    // Uses the same mask as storage and reading, so the text matches what Insert and Update write.
    return (Storage.DateToDbString(val, format_DzWyst));
  }

  public virtual Object PrepareDzWyst(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    // Unboxing requires a boxed DateTime; any other type throws InvalidCastException.
    return PrepareDzWyst((DateTime) val);
  }

  public virtual Object PrepareIlosc(decimal val)
  {
    return (val);
  }

  public virtual Object PrepareIlosc(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareIlosc(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareCenaEw(decimal val)
  {
    return (val);
  }

  public virtual Object PrepareCenaEw(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareCenaEw(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareStatus(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareStatus(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareStatus((String) val);
  }

  public virtual Object PrepareWEdycji(bool val)
  {
    // Converted with BooleanToDbBit, as in Insert and Update.
    return (Storage.BooleanToDbBit(val));
  }

  public virtual Object PrepareWEdycji(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    // Unboxing to bool requires a boxed bool; a boxed int such as 1 throws InvalidCastException.
    return PrepareWEdycji((bool) val);
  }

  public virtual Object PrepareKomentarz(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareKomentarz(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareKomentarz((String) val);
  }

  public virtual Object PrepareKomentarz2(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareKomentarz2(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareKomentarz2((String) val);
  }

  public virtual Object PrepareNumeric_21(decimal val)
  {
    // Returned unchanged, without the two-decimal rounding that the Numeric_21 setter applies.
    return (val);
  }

  public virtual Object PrepareNumeric_21(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareNumeric_21(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareNumeric_22(decimal val)
  {
    return (val);
  }

  public virtual Object PrepareNumeric_22(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareNumeric_22(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareNumeric_23(decimal val)
  {
    return (val);
  }

  public virtual Object PrepareNumeric_23(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareNumeric_23(Storage.NumberToDecimal(val));
  }

  public virtual Object PrepareAlpha_24(String val)
  {
    return (Storage.StringToDbString(val));
  }

  public virtual Object PrepareAlpha_24(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareAlpha_24((String) val);
  }

  public virtual Object PrepareLogical_25(bool val)
  {
    // The three Logical_ preparers repeat PrepareWEdycji: null passes through, a bool becomes its
    // database bit.
    return (Storage.BooleanToDbBit(val));
  }

  public virtual Object PrepareLogical_25(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareLogical_25((bool) val);
  }

  public virtual Object PrepareLogical_26(bool val)
  {
    return (Storage.BooleanToDbBit(val));
  }

  public virtual Object PrepareLogical_26(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareLogical_26((bool) val);
  }

  public virtual Object PrepareLogical_27(bool val)
  {
    return (Storage.BooleanToDbBit(val));
  }

  public virtual Object PrepareLogical_27(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareLogical_27((bool) val);
  }

  public virtual Object PrepareDate_28(DateTime val)
  {
    // Both extra date preparers format with their own masks, mirroring PrepareDzWyst.
    return (Storage.DateToDbString(val, format_Date_28));
  }

  public virtual Object PrepareDate_28(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareDate_28((DateTime) val);
  }

  public virtual Object PrepareDate_29(DateTime val)
  {
    return (Storage.DateToDbString(val, format_Date_29));
  }

  public virtual Object PrepareDate_29(Object val)
  {
    if (val == null)
    {
      return (null);
    }
    return PrepareDate_29((DateTime) val);
  }
  // Property mapping for object models
  public virtual void RegisterRok(FieldStack reflect)
  {
    // Registers four delegates under the column name and "DokPWISO". They are a getter, a setter
    // through the property that marks the value dirty, a raw setter that writes the field without
    // touching the flag, and a dirty check. The casts unbox, so the value must already be a boxed
    // int; a boxed decimal throws InvalidCastException.
    reflect.Register("Rok", "DokPWISO", typeof(int), delegate() { return (Rok.Rok); }, delegate(Object val) { Rok.Rok = (int)val;  },  delegate(Object val) { Rok.field_Rok = (int)val;  }, delegate() { return (Rok.isDirty_Rok); });
  }

  public virtual void RegisterMiesiac(FieldStack reflect)
  {
    // The raw setter writes field_Miesiac directly, skipping the change check, the dirty flag and
    // eventUpdate_Miesiac.
    reflect.Register("Miesiac", "DokPWISO", typeof(int), delegate() { return (Miesiac); }, delegate(Object val) { Miesiac = (int)val;  },  delegate(Object val) { field_Miesiac = (int)val;  }, delegate() { return (isDirty_Miesiac); });
  }

  public virtual void RegisterSyZak(FieldStack reflect)
  {
    reflect.Register("SyZak", "DokPWISO", typeof(int), delegate() { return (SyZak.SY_zakladu_Z); }, delegate(Object val) { SyZak.SY_zakladu_Z = (int)val;  },  delegate(Object val) { SyZak.field_SY_zakladu_Z = (int)val;  }, delegate() { return (SyZak.isDirty_SY_zakladu_Z); });
  }

  public virtual void RegisterSyMag(FieldStack reflect)
  {
    reflect.Register("SyMag", "DokPWISO", typeof(int), delegate() { return (SyMag.SY_magazynu_Z); }, delegate(Object val) { SyMag.SY_magazynu_Z = (int)val;  },  delegate(Object val) { SyMag.field_SY_magazynu_Z = (int)val;  }, delegate() { return (SyMag.isDirty_SY_magazynu_Z); });
  }

  public virtual void RegisterFenviVo(FieldStack reflect)
  {
    // Both setters cast to string; the raw one writes FenviVo.field_SY_asortymentu_Z directly.
    reflect.Register("FenviVo", "DokPWISO", typeof(String), delegate() { return (FenviVo.SY_asortymentu_Z); }, delegate(Object val) { FenviVo.SY_asortymentu_Z = (string)val;  },  delegate(Object val) { FenviVo.field_SY_asortymentu_Z = (string)val;  }, delegate() { return (FenviVo.isDirty_SY_asortymentu_Z); });
  }

  public virtual void RegisterWyrCen(FieldStack reflect)
  {
    reflect.Register("WyrCen", "DokPWISO", typeof(int), delegate() { return (WyrCen.wyroznik_ceny_Z); }, delegate(Object val) { WyrCen.wyroznik_ceny_Z = (int)val;  },  delegate(Object val) { WyrCen.field_wyroznik_ceny_Z = (int)val;  }, delegate() { return (WyrCen.isDirty_wyroznik_ceny_Z); });
  }

  public virtual void RegisterNaMat(FieldStack reflect)
  {
    // The raw setter stores the string exactly as given, without the ZeroStr normalization the
    // NaMat setter applies.
    reflect.Register("NaMat", "DokPWISO", typeof(String), delegate() { return (NaMat); }, delegate(Object val) { NaMat = (string)val;  },  delegate(Object val) { field_NaMat = (string)val;  }, delegate() { return (isDirty_NaMat); });
  }

  public virtual void RegisterJemi(FieldStack reflect)
  {
    reflect.Register("Jemi", "DokPWISO", typeof(String), delegate() { return (Jemi); }, delegate(Object val) { Jemi = (string)val;  },  delegate(Object val) { field_Jemi = (string)val;  }, delegate() { return (isDirty_Jemi); });
  }

  public virtual void RegisterJemiW(FieldStack reflect)
  {
    // Registered as decimal, so the value must be a boxed decimal; the raw setter writes the
    // nested field directly.
    reflect.Register("JemiW", "DokPWISO", typeof(decimal), delegate() { return (JemiW.Przel_jedn_miary); }, delegate(Object val) { JemiW.Przel_jedn_miary = (decimal)val;  },  delegate(Object val) { JemiW.field_Przel_jedn_miary = (decimal)val;  }, delegate() { return (JemiW.isDirty_Przel_jedn_miary); });
  }

  public virtual void RegisterRoAs(FieldStack reflect)
  {
    reflect.Register("RoAs", "DokPWISO", typeof(String), delegate() { return (RoAs); }, delegate(Object val) { RoAs = (string)val;  },  delegate(Object val) { field_RoAs = (string)val;  }, delegate() { return (isDirty_RoAs); });
  }

  public virtual void RegisterSyGrup(FieldStack reflect)
  {
    reflect.Register("SyGrup", "DokPWISO", typeof(String), delegate() { return (SyGrup); }, delegate(Object val) { SyGrup = (string)val;  },  delegate(Object val) { field_SyGrup = (string)val;  }, delegate() { return (isDirty_SyGrup); });
  }

  public virtual void RegisterSyDok(FieldStack reflect)
  {
    reflect.Register("SyDok", "DokPWISO", typeof(String), delegate() { return (SyDok.SY_dokumentu_Z); }, delegate(Object val) { SyDok.SY_dokumentu_Z = (string)val;  },  delegate(Object val) { SyDok.field_SY_dokumentu_Z = (string)val;  }, delegate() { return (SyDok.isDirty_SY_dokumentu_Z); });
  }

  public virtual void RegisterNrDok(FieldStack reflect)
  {
    reflect.Register("NrDok", "DokPWISO", typeof(String), delegate() { return (NrDok.Nr_dokumentu_1); }, delegate(Object val) { NrDok.Nr_dokumentu_1 = (string)val;  },  delegate(Object val) { NrDok.field_Nr_dokumentu_1 = (string)val;  }, delegate() { return (NrDok.isDirty_Nr_dokumentu_1); });
  }

  public virtual void RegisterDzWyst(FieldStack reflect)
  {
    // Registered as DateTime. The raw setter skips the change check and the event, while the
    // normal setter applies both.
    reflect.Register("DzWyst", "DokPWISO", typeof(DateTime), delegate() { return (DzWyst); }, delegate(Object val) { DzWyst = (DateTime)val;  },  delegate(Object val) { field_DzWyst = (DateTime)val;  }, delegate() { return (isDirty_DzWyst); });
  }

  public virtual void RegisterIlosc(FieldStack reflect)
  {
    reflect.Register("Ilosc", "DokPWISO", typeof(decimal), delegate() { return (Ilosc.ilosc); }, delegate(Object val) { Ilosc.ilosc = (decimal)val;  },  delegate(Object val) { Ilosc.field_ilosc = (decimal)val;  }, delegate() { return (Ilosc.isDirty_ilosc); });
  }

  public virtual void RegisterCenaEw(FieldStack reflect)
  {
    reflect.Register("CenaEw", "DokPWISO", typeof(decimal), delegate() { return (CenaEw.Cena); }, delegate(Object val) { CenaEw.Cena = (decimal)val;  },  delegate(Object val) { CenaEw.field_Cena = (decimal)val;  }, delegate() { return (CenaEw.isDirty_Cena); });
  }

  public virtual void RegisterStatus(FieldStack reflect)
  {
    reflect.Register("Status", "DokPWISO", typeof(String), delegate() { return (Status); }, delegate(Object val) { Status = (string)val;  },  delegate(Object val) { field_Status = (string)val;  }, delegate() { return (isDirty_Status); });
  }

  public virtual void RegisterWEdycji(FieldStack reflect)
  {
    // Registered as bool, backed by the nested WEdycji object's value and flag.
    reflect.Register("WEdycji", "DokPWISO", typeof(bool), delegate() { return (WEdycji.Tak_Nie_P); }, delegate(Object val) { WEdycji.Tak_Nie_P = (bool)val;  },  delegate(Object val) { WEdycji.field_Tak_Nie_P = (bool)val;  }, delegate() { return (WEdycji.isDirty_Tak_Nie_P); });
  }

  public virtual void RegisterKomentarz(FieldStack reflect)
  {
    reflect.Register("Komentarz", "DokPWISO", typeof(String), delegate() { return (Komentarz); }, delegate(Object val) { Komentarz = (string)val;  },  delegate(Object val) { field_Komentarz = (string)val;  }, delegate() { return (isDirty_Komentarz); });
  }

  public virtual void RegisterKomentarz2(FieldStack reflect)
  {
    reflect.Register("Komentarz2", "DokPWISO", typeof(String), delegate() { return (Komentarz2); }, delegate(Object val) { Komentarz2 = (string)val;  },  delegate(Object val) { field_Komentarz2 = (string)val;  }, delegate() { return (isDirty_Komentarz2); });
  }

  public virtual void RegisterNumeric_21(FieldStack reflect)
  {
    // The raw setter stores the decimal without rounding. Only the property setter rounds to two
    // decimals.
    reflect.Register("Numeric_21", "DokPWISO", typeof(decimal), delegate() { return (Numeric_21); }, delegate(Object val) { Numeric_21 = (decimal)val;  },  delegate(Object val) { field_Numeric_21 = (decimal)val;  }, delegate() { return (isDirty_Numeric_21); });
  }

  public virtual void RegisterNumeric_22(FieldStack reflect)
  {
    reflect.Register("Numeric_22", "DokPWISO", typeof(decimal), delegate() { return (Numeric_22); }, delegate(Object val) { Numeric_22 = (decimal)val;  },  delegate(Object val) { field_Numeric_22 = (decimal)val;  }, delegate() { return (isDirty_Numeric_22); });
  }

  public virtual void RegisterNumeric_23(FieldStack reflect)
  {
    reflect.Register("Numeric_23", "DokPWISO", typeof(decimal), delegate() { return (Numeric_23); }, delegate(Object val) { Numeric_23 = (decimal)val;  },  delegate(Object val) { field_Numeric_23 = (decimal)val;  }, delegate() { return (isDirty_Numeric_23); });
  }

  public virtual void RegisterAlpha_24(FieldStack reflect)
  {
    reflect.Register("Alpha_24", "DokPWISO", typeof(String), delegate() { return (Alpha_24); }, delegate(Object val) { Alpha_24 = (string)val;  },  delegate(Object val) { field_Alpha_24 = (string)val;  }, delegate() { return (isDirty_Alpha_24); });
  }

  public virtual void RegisterLogical_25(FieldStack reflect)
  {
    // Each Logical_ column registers against its own nested object, so their flags stay
    // independent.
    reflect.Register("Logical_25", "DokPWISO", typeof(bool), delegate() { return (Logical_25.Tak_Nie_P); }, delegate(Object val) { Logical_25.Tak_Nie_P = (bool)val;  },  delegate(Object val) { Logical_25.field_Tak_Nie_P = (bool)val;  }, delegate() { return (Logical_25.isDirty_Tak_Nie_P); });
  }

  public virtual void RegisterLogical_26(FieldStack reflect)
  {
    reflect.Register("Logical_26", "DokPWISO", typeof(bool), delegate() { return (Logical_26.Tak_Nie_P); }, delegate(Object val) { Logical_26.Tak_Nie_P = (bool)val;  },  delegate(Object val) { Logical_26.field_Tak_Nie_P = (bool)val;  }, delegate() { return (Logical_26.isDirty_Tak_Nie_P); });
  }

  public virtual void RegisterLogical_27(FieldStack reflect)
  {
    reflect.Register("Logical_27", "DokPWISO", typeof(bool), delegate() { return (Logical_27.Tak_Nie_P); }, delegate(Object val) { Logical_27.Tak_Nie_P = (bool)val;  },  delegate(Object val) { Logical_27.field_Tak_Nie_P = (bool)val;  }, delegate() { return (Logical_27.isDirty_Tak_Nie_P); });
  }

  public virtual void RegisterDate_28(FieldStack reflect)
  {
    reflect.Register("Date_28", "DokPWISO", typeof(DateTime), delegate() { return (Date_28); }, delegate(Object val) { Date_28 = (DateTime)val;  },  delegate(Object val) { field_Date_28 = (DateTime)val;  }, delegate() { return (isDirty_Date_28); });
  }

  public virtual void RegisterDate_29(FieldStack reflect)
  {
    // Registered as DateTime and backed by field_Date_29 and isDirty_Date_29.
    reflect.Register("Date_29", "DokPWISO", typeof(DateTime), delegate() { return (Date_29); }, delegate(Object val) { Date_29 = (DateTime)val;  },  delegate(Object val) { field_Date_29 = (DateTime)val;  }, delegate() { return (isDirty_Date_29); });
  }
  // Source mapping for database operations

  public virtual String GetName()
  {
    // Always returns the default table name, even while SetSource has pushed an override.
    return (origSourceName);
  }

  public virtual String GetDatabase()
  {
    return (databaseName);
  }

  public virtual List<SqlColumn> GetStructure()
  {
    // Lists the 29 columns in the same order and with the same SQL types as the CREATE TABLE text
    // and Insert's column list, so all three must change together.
    List<SqlColumn> columns = new List<SqlColumn>();
    columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
    columns.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
    columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
    columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
    columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
    columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
    columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
    columns.Add(new SqlColumn("Jemi", "varchar(5) not null", "Jemi"));
    columns.Add(new SqlColumn("JemiW", "decimal(7,3) not null", "JemiW"));
    columns.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
    columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
    columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
    columns.Add(new SqlColumn("NrDok", "varchar(15) not null", "NrDok"));
    // Dates are stored as char(8) text produced by Storage.DateToDbString with each field's mask,
    // not as a SQL date type.
    columns.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
    columns.Add(new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"));
    columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
    columns.Add(new SqlColumn("Status", "char(1) not null", "Status"));
    columns.Add(new SqlColumn("WEdycji", "bit not null", "WEdycji"));
    columns.Add(new SqlColumn("Komentarz", "varchar(80) not null", "Komentarz"));
    columns.Add(new SqlColumn("Komentarz2", "varchar(80) not null", "Komentarz2"));
    columns.Add(new SqlColumn("Numeric_21", "decimal(11,2) not null", "Numeric_21"));
    columns.Add(new SqlColumn("Numeric_22", "decimal(11,2) not null", "Numeric_22"));
    columns.Add(new SqlColumn("Numeric_23", "decimal(11,2) not null", "Numeric_23"));
    columns.Add(new SqlColumn("Alpha_24", "varchar(30) not null", "Alpha_24"));
    columns.Add(new SqlColumn("Logical_25", "bit not null", "Logical_25"));
    columns.Add(new SqlColumn("Logical_26", "bit not null", "Logical_26"));
    columns.Add(new SqlColumn("Logical_27", "bit not null", "Logical_27"));
    columns.Add(new SqlColumn("Date_28", "char(8) not null", "Date_28"));
    columns.Add(new SqlColumn("Date_29", "char(8) not null", "Date_29"));
    return (columns);
  }

  public virtual bool IsDirty()
  {
    // ORs the 29 dirty flags: 14 held in nested objects and 15 in this class. A new column must be
    // added here, in ResetDirty and in Update, or its changes will not be detected or saved.
    bool isAnyDirty = false;
    isAnyDirty = isAnyDirty || Rok.isDirty_Rok;
    isAnyDirty = isAnyDirty || isDirty_Miesiac;
    isAnyDirty = isAnyDirty || SyZak.isDirty_SY_zakladu_Z;
    isAnyDirty = isAnyDirty || SyMag.isDirty_SY_magazynu_Z;
    isAnyDirty = isAnyDirty || FenviVo.isDirty_SY_asortymentu_Z;
    isAnyDirty = isAnyDirty || WyrCen.isDirty_wyroznik_ceny_Z;
    isAnyDirty = isAnyDirty || isDirty_NaMat;
    isAnyDirty = isAnyDirty || isDirty_Jemi;
    isAnyDirty = isAnyDirty || JemiW.isDirty_Przel_jedn_miary;
    isAnyDirty = isAnyDirty || isDirty_RoAs;
    isAnyDirty = isAnyDirty || isDirty_SyGrup;
    isAnyDirty = isAnyDirty || SyDok.isDirty_SY_dokumentu_Z;
    isAnyDirty = isAnyDirty || NrDok.isDirty_Nr_dokumentu_1;
    isAnyDirty = isAnyDirty || isDirty_DzWyst;
    isAnyDirty = isAnyDirty || Ilosc.isDirty_ilosc;
    isAnyDirty = isAnyDirty || CenaEw.isDirty_Cena;
    isAnyDirty = isAnyDirty || isDirty_Status;
    isAnyDirty = isAnyDirty || WEdycji.isDirty_Tak_Nie_P;
    isAnyDirty = isAnyDirty || isDirty_Komentarz;
    isAnyDirty = isAnyDirty || isDirty_Komentarz2;
    isAnyDirty = isAnyDirty || isDirty_Numeric_21;
    isAnyDirty = isAnyDirty || isDirty_Numeric_22;
    isAnyDirty = isAnyDirty || isDirty_Numeric_23;
    isAnyDirty = isAnyDirty || isDirty_Alpha_24;
    isAnyDirty = isAnyDirty || Logical_25.isDirty_Tak_Nie_P;
    isAnyDirty = isAnyDirty || Logical_26.isDirty_Tak_Nie_P;
    isAnyDirty = isAnyDirty || Logical_27.isDirty_Tak_Nie_P;
    isAnyDirty = isAnyDirty || isDirty_Date_28;
    isAnyDirty = isAnyDirty || isDirty_Date_29;
    return (isAnyDirty);
  }

  public virtual void ResetDirty()
  {
    // Clears the same 29 flags that IsDirty reads. Insert and Update do not call this, so after a
    // save the flags stay set until the caller clears them.
    Rok.isDirty_Rok = false;
    isDirty_Miesiac = false;
    SyZak.isDirty_SY_zakladu_Z = false;
    SyMag.isDirty_SY_magazynu_Z = false;
    FenviVo.isDirty_SY_asortymentu_Z = false;
    WyrCen.isDirty_wyroznik_ceny_Z = false;
    isDirty_NaMat = false;
    isDirty_Jemi = false;
    JemiW.isDirty_Przel_jedn_miary = false;
    isDirty_RoAs = false;
    isDirty_SyGrup = false;
    SyDok.isDirty_SY_dokumentu_Z = false;
    NrDok.isDirty_Nr_dokumentu_1 = false;
    isDirty_DzWyst = false;
    Ilosc.isDirty_ilosc = false;
    CenaEw.isDirty_Cena = false;
    isDirty_Status = false;
    WEdycji.isDirty_Tak_Nie_P = false;
    isDirty_Komentarz = false;
    isDirty_Komentarz2 = false;
    isDirty_Numeric_21 = false;
    isDirty_Numeric_22 = false;
    isDirty_Numeric_23 = false;
    isDirty_Alpha_24 = false;
    Logical_25.isDirty_Tak_Nie_P = false;
    Logical_26.isDirty_Tak_Nie_P = false;
    Logical_27.isDirty_Tak_Nie_P = false;
    isDirty_Date_28 = false;
    isDirty_Date_29 = false;
  }

  public static void SetSource(String source)
  {
    // The push is static, so the override applies to every instance, including ones created
    // earlier, until ResetSource pops it.
    tempSourceName.Add(source);
  }

  public static void ResetSource()
  {
    // Pops the most recent override. With nothing pushed, RemoveAt(-1) throws
    // ArgumentOutOfRangeException, so each call must follow a matching SetSource.
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }

  /// <summary>
  /// Per-instance query settings read only by GetSource. They stay null until set and keep their
  /// values across calls.
  /// </summary>
  private string whereFilter;

  private string fields;

  private string order;

  public virtual void SetFields(string fields)
  {
    this.fields = fields;
  }

  public virtual void SetOrder(string order)
  {
    this.order = order;
  }

  public virtual void SetWhereFilter(string whereFilter)
  {
    this.whereFilter = whereFilter;
  }

  public virtual DataEngine GetSource()
  {
    // Builds a new DataEngine on each call, with the table name resolved at that moment. An
    // override pushed with SetSource affects only sources created after the push.
    DataEngine dbo = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return (dbo);
  }

  /// <summary>
  /// Row view remembered by ReadIdentity. Update copies each changed value into it in the converted
  /// database form that is sent.
  /// </summary>
  private DataRowView dataRowView;

  /// <summary>
  /// Key records: null means no stored row is known. All eight must be set for Update to run, and
  /// Delete reads the integer ones with .Value, which throws InvalidOperationException on null.
  /// </summary>
  private int? identityRok;

  private int? identityMiesiac;

  private int? identitySyZak;

  private int? identitySyMag;

  private String identityFenviVo;

  private int? identityWyrCen;

  private String identitySyDok;

  private String identityNrDok;

  public virtual int KeyCount()
  {
    // Matches the two key orders GetKey tells apart. CreateTable adds a primary key only when this
    // is above zero.
    return (2);
  }

  /// <summary>
  /// Keys 1 and 2 use the same eight columns. Key 2 moves SyDok and NrDok ahead of FenviVo and
  /// WyrCen. Any other key number falls back to key 1. When normalOrder is false, every column is
  /// sorted DESC.
  /// </summary>
  public virtual String GetKey(int keyNumber, bool normalOrder)
  {
    if (keyNumber == 1)
    {
      if (normalOrder)
      {
        // This ascending key 1 list is also the column list of the clustered primary key that
        // CreateTable adds.
        return ("Rok, Miesiac, SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok");
      }
      else
      {
        return ("Rok DESC, Miesiac DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC");
      }
    }
    if (keyNumber == 2)
    {
      if (normalOrder)
      {
        return ("Rok, Miesiac, SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen");
      }
      else
      {
        return ("Rok DESC, Miesiac DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, FenviVo DESC, WyrCen DESC");
      }
    }
    if (normalOrder)
    {
      return ("Rok, Miesiac, SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok");
    }
    else
    {
      return ("Rok DESC, Miesiac DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC");
    }
  }

  public virtual void CreateTable()
  {
    // IF NOT EXISTS makes the CREATE run only when no table with the raw SourceName exists. The
    // CREATE itself uses the safe form of the same name.
    DataEngine dbo = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " + "CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Miesiac int not null, SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, Jemi varchar(5) not null, JemiW decimal(7,3) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, SyDok varchar(3) not null, NrDok varchar(15) not null, DzWyst char(8) not null, Ilosc decimal(13,3) not null, CenaEw decimal(11,2) not null, Status char(1) not null, WEdycji bit not null, Komentarz varchar(80) not null, Komentarz2 varchar(80) not null, Numeric_21 decimal(11,2) not null, Numeric_22 decimal(11,2) not null, Numeric_23 decimal(11,2) not null, Alpha_24 varchar(30) not null, Logical_25 bit not null, Logical_26 bit not null, Logical_27 bit not null, Date_28 char(8) not null, Date_29 char(8) not null)");
    dbo.Execute();
    bool postCreate = true;
    // Looks for an instance field named exactly "identity" on the runtime type. TableDokPWISO
    // itself declares none, since its key fields are identityRok and so on. For it, field is null
    // and postCreate is false; with databaseName "EMATSQL" and KeyCount() 2, the primary key step
    // then runs.
    System.Reflection.FieldInfo field = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
    postCreate = field != null;
    if ((!(postCreate)) && (databaseName != "INFRA_ROB") && (KeyCount() > 0))
    {
      // The constraint is added only if the table has no primary key yet, so a second CreateTable
      // call does not add another. Its name is PK_ followed by SourceName.
      dbo.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" +
                  SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" +
                  SourceName + " primary key clustered (" + GetKey(1, true) + ")");
      dbo.Execute();
    }
  }
  // Data source service
  public virtual bool HasIdentity()
  {
    // Returns true when any of the eight key records is missing, meaning no stored row is known
    // yet. Write takes true as the signal to insert; once all eight are set, it returns false.
    return ((!identityRok.HasValue) ||

             (!identityMiesiac.HasValue) ||

             (!identitySyZak.HasValue) ||

             (!identitySyMag.HasValue) ||

             (identityFenviVo == null) ||

             (!identityWyrCen.HasValue) ||

             (identitySyDok == null) ||

             (identityNrDok == null));
  }

  public virtual void Write()
  {
    // A fresh object, or one after ResetIdentity, has null key records, so Write inserts. After
    // ReadIdentity or Insert has filled all eight, Write updates by the recorded key.
    if (HasIdentity())
    {
      this.Insert();
    }
    else
    {
      this.Update();
    }
  }

  public virtual void Insert()
  {
    // Sends all 29 columns whatever their dirty flags, converting strings, dates and booleans with
    // the same Storage helpers Update uses. The statement is then submitted through InitSource
    // rather than Execute.
    DataEngine dbo = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Miesiac, SyZak, SyMag, FenviVo, WyrCen, NaMat, Jemi, JemiW, RoAs, SyGrup, SyDok, NrDok, DzWyst, Ilosc, CenaEw, Status, WEdycji, Komentarz, Komentarz2, Numeric_21, Numeric_22, Numeric_23, Alpha_24, Logical_25, Logical_26, Logical_27, Date_28, Date_29) VALUES (@Rok, @Miesiac, @SyZak, @SyMag, @FenviVo, @WyrCen, @NaMat, @Jemi, @JemiW, @RoAs, @SyGrup, @SyDok, @NrDok, @DzWyst, @Ilosc, @CenaEw, @Status, @WEdycji, @Komentarz, @Komentarz2, @Numeric_21, @Numeric_22, @Numeric_23, @Alpha_24, @Logical_25, @Logical_26, @Logical_27, @Date_28, @Date_29); SELECT SCOPE_IDENTITY();");
    dbo.AddKnown("Rok", Rok.Rok);
    dbo.AddKnown("Miesiac", Miesiac);
    dbo.AddKnown("SyZak", SyZak.SY_zakladu_Z);
    dbo.AddKnown("SyMag", SyMag.SY_magazynu_Z);
    dbo.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
    dbo.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
    dbo.AddKnown("NaMat", Storage.StringToDbString(NaMat));
    dbo.AddKnown("Jemi", Storage.StringToDbString(Jemi));
    dbo.AddKnown("JemiW", JemiW.Przel_jedn_miary);
    dbo.AddKnown("RoAs", Storage.StringToDbString(RoAs));
    dbo.AddKnown("SyGrup", Storage.StringToDbString(SyGrup));
    dbo.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
    dbo.AddKnown("NrDok", Storage.StringToDbString(NrDok.Nr_dokumentu_1));
    dbo.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
    dbo.AddKnown("Ilosc", Ilosc.ilosc);
    dbo.AddKnown("CenaEw", CenaEw.Cena);
    dbo.AddKnown("Status", Storage.StringToDbString(Status));
    dbo.AddKnown("WEdycji", Storage.BooleanToDbBit(WEdycji.Tak_Nie_P));
    dbo.AddKnown("Komentarz", Storage.StringToDbString(Komentarz));
    dbo.AddKnown("Komentarz2", Storage.StringToDbString(Komentarz2));
    dbo.AddKnown("Numeric_21", Numeric_21);
    dbo.AddKnown("Numeric_22", Numeric_22);
    dbo.AddKnown("Numeric_23", Numeric_23);
    dbo.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
    dbo.AddKnown("Logical_25", Storage.BooleanToDbBit(Logical_25.Tak_Nie_P));
    dbo.AddKnown("Logical_26", Storage.BooleanToDbBit(Logical_26.Tak_Nie_P));
    dbo.AddKnown("Logical_27", Storage.BooleanToDbBit(Logical_27.Tak_Nie_P));
    dbo.AddKnown("Date_28", Storage.DateToDbString(Date_28, format_Date_28));
    dbo.AddKnown("Date_29", Storage.DateToDbString(Date_29, format_Date_29));
    dbo.InitSource();
    // Records the key just written so that later Write calls update this row and Delete can find
    // it. Dirty flags are left as they are.
    UpdateIdentity();
  }

  public virtual void Update()
  {
    DataEngine dbo = new DataEngine(databaseName);
    // Without a complete key record there is no row to match, so the method returns without
    // sending anything. Write handles an object that has not been stored yet.
    if ((identityRok == null) ||

         (identityMiesiac == null) ||

         (identitySyZak == null) ||

         (identitySyMag == null) ||

         (identityFenviVo == null) ||

         (identityWyrCen == null) ||

         (identitySyDok == null) ||

         (identityNrDok == null))
    {
      return;
    }
    // Only dirty columns go into the SET list, joined by ", ". With just Status and Komentarz
    // dirty, it becomes "Status=@Status, Komentarz=@Komentarz". The checks run in column order,
    // not in the order values were assigned.
    System.Text.StringBuilder setFields = new System.Text.StringBuilder();
    // Key columns can be updated too. The new value goes in as @Rok, while the WHERE clause uses
    // @KeyRok from the key record. Changing Rok from 1 to 2 sends Rok=@Rok with 2, matching
    // Rok=@KeyRok with 1.
    if (Rok.isDirty_Rok)
    {
      Object setValue = Rok.Rok;
      dbo.AddKnown("Rok", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Rok=@Rok");
      // The value written back is the same object sent as the parameter, so the view and the
      // database receive identical data.
      if (dataRowView != null)
      {
        dataRowView["Rok"] = setValue;
      }
    }
    if (isDirty_Miesiac)
    {
      Object setValue = Miesiac;
      dbo.AddKnown("Miesiac", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Miesiac=@Miesiac");
      if (dataRowView != null)
      {
        dataRowView["Miesiac"] = setValue;
      }
    }
    if (SyZak.isDirty_SY_zakladu_Z)
    {
      Object setValue = SyZak.SY_zakladu_Z;
      dbo.AddKnown("SyZak", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("SyZak=@SyZak");
      if (dataRowView != null)
      {
        dataRowView["SyZak"] = setValue;
      }
    }
    if (SyMag.isDirty_SY_magazynu_Z)
    {
      Object setValue = SyMag.SY_magazynu_Z;
      dbo.AddKnown("SyMag", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("SyMag=@SyMag");
      if (dataRowView != null)
      {
        dataRowView["SyMag"] = setValue;
      }
    }
    if (FenviVo.isDirty_SY_asortymentu_Z)
    {
      // String columns are converted with StringToDbString before both the parameter and the row
      // view write-back, so the view holds the converted form.
      Object setValue = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
      dbo.AddKnown("FenviVo", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("FenviVo=@FenviVo");
      if (dataRowView != null)
      {
        dataRowView["FenviVo"] = setValue;
      }
    }
    if (WyrCen.isDirty_wyroznik_ceny_Z)
    {
      Object setValue = WyrCen.wyroznik_ceny_Z;
      dbo.AddKnown("WyrCen", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("WyrCen=@WyrCen");
      if (dataRowView != null)
      {
        dataRowView["WyrCen"] = setValue;
      }
    }
    if (isDirty_NaMat)
    {
      Object setValue = Storage.StringToDbString(NaMat);
      dbo.AddKnown("NaMat", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("NaMat=@NaMat");
      if (dataRowView != null)
      {
        dataRowView["NaMat"] = setValue;
      }
    }
    if (isDirty_Jemi)
    {
      Object setValue = Storage.StringToDbString(Jemi);
      dbo.AddKnown("Jemi", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Jemi=@Jemi");
      if (dataRowView != null)
      {
        dataRowView["Jemi"] = setValue;
      }
    }
    if (JemiW.isDirty_Przel_jedn_miary)
    {
      Object setValue = JemiW.Przel_jedn_miary;
      dbo.AddKnown("JemiW", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("JemiW=@JemiW");
      if (dataRowView != null)
      {
        dataRowView["JemiW"] = setValue;
      }
    }
    if (isDirty_RoAs)
    {
      Object setValue = Storage.StringToDbString(RoAs);
      dbo.AddKnown("RoAs", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("RoAs=@RoAs");
      if (dataRowView != null)
      {
        dataRowView["RoAs"] = setValue;
      }
    }
    if (isDirty_SyGrup)
    {
      Object setValue = Storage.StringToDbString(SyGrup);
      dbo.AddKnown("SyGrup", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("SyGrup=@SyGrup");
      if (dataRowView != null)
      {
        dataRowView["SyGrup"] = setValue;
      }
    }
    if (SyDok.isDirty_SY_dokumentu_Z)
    {
      Object setValue = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
      dbo.AddKnown("SyDok", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("SyDok=@SyDok");
      if (dataRowView != null)
      {
        dataRowView["SyDok"] = setValue;
      }
    }
    if (NrDok.isDirty_Nr_dokumentu_1)
    {
      Object setValue = Storage.StringToDbString(NrDok.Nr_dokumentu_1);
      dbo.AddKnown("NrDok", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("NrDok=@NrDok");
      if (dataRowView != null)
      {
        dataRowView["NrDok"] = setValue;
      }
    }
    if (isDirty_DzWyst)
    {
      // Dates are formatted to text first, so the row view receives the DateToDbString text rather
      // than a DateTime.
      Object setValue = Storage.DateToDbString(DzWyst, format_DzWyst);
      dbo.AddKnown("DzWyst", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("DzWyst=@DzWyst");
      if (dataRowView != null)
      {
        dataRowView["DzWyst"] = setValue;
      }
    }
    if (Ilosc.isDirty_ilosc)
    {
      Object setValue = Ilosc.ilosc;
      dbo.AddKnown("Ilosc", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Ilosc=@Ilosc");
      if (dataRowView != null)
      {
        dataRowView["Ilosc"] = setValue;
      }
    }
    if (CenaEw.isDirty_Cena)
    {
      Object setValue = CenaEw.Cena;
      dbo.AddKnown("CenaEw", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("CenaEw=@CenaEw");
      if (dataRowView != null)
      {
        dataRowView["CenaEw"] = setValue;
      }
    }
    if (isDirty_Status)
    {
      Object setValue = Storage.StringToDbString(Status);
      dbo.AddKnown("Status", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Status=@Status");
      if (dataRowView != null)
      {
        dataRowView["Status"] = setValue;
      }
    }
    if (WEdycji.isDirty_Tak_Nie_P)
    {
      // Booleans are sent and written back in their BooleanToDbBit form.
      Object setValue = Storage.BooleanToDbBit(WEdycji.Tak_Nie_P);
      dbo.AddKnown("WEdycji", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("WEdycji=@WEdycji");
      if (dataRowView != null)
      {
        dataRowView["WEdycji"] = setValue;
      }
    }
    if (isDirty_Komentarz)
    {
      Object setValue = Storage.StringToDbString(Komentarz);
      dbo.AddKnown("Komentarz", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Komentarz=@Komentarz");
      if (dataRowView != null)
      {
        dataRowView["Komentarz"] = setValue;
      }
    }
    if (isDirty_Komentarz2)
    {
      Object setValue = Storage.StringToDbString(Komentarz2);
      dbo.AddKnown("Komentarz2", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Komentarz2=@Komentarz2");
      if (dataRowView != null)
      {
        dataRowView["Komentarz2"] = setValue;
      }
    }
    if (isDirty_Numeric_21)
    {
      // The property value is already rounded to two decimals by its setter, unless it was written
      // through the raw field.
      Object setValue = Numeric_21;
      dbo.AddKnown("Numeric_21", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Numeric_21=@Numeric_21");
      if (dataRowView != null)
      {
        dataRowView["Numeric_21"] = setValue;
      }
    }
    if (isDirty_Numeric_22)
    {
      Object setValue = Numeric_22;
      dbo.AddKnown("Numeric_22", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Numeric_22=@Numeric_22");
      if (dataRowView != null)
      {
        dataRowView["Numeric_22"] = setValue;
      }
    }
    if (isDirty_Numeric_23)
    {
      Object setValue = Numeric_23;
      dbo.AddKnown("Numeric_23", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Numeric_23=@Numeric_23");
      if (dataRowView != null)
      {
        dataRowView["Numeric_23"] = setValue;
      }
    }
    if (isDirty_Alpha_24)
    {
      Object setValue = Storage.StringToDbString(Alpha_24);
      dbo.AddKnown("Alpha_24", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Alpha_24=@Alpha_24");
      if (dataRowView != null)
      {
        dataRowView["Alpha_24"] = setValue;
      }
    }
    if (Logical_25.isDirty_Tak_Nie_P)
    {
      Object setValue = Storage.BooleanToDbBit(Logical_25.Tak_Nie_P);
      dbo.AddKnown("Logical_25", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Logical_25=@Logical_25");
      if (dataRowView != null)
      {
        dataRowView["Logical_25"] = setValue;
      }
    }
    if (Logical_26.isDirty_Tak_Nie_P)
    {
      Object setValue = Storage.BooleanToDbBit(Logical_26.Tak_Nie_P);
      dbo.AddKnown("Logical_26", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Logical_26=@Logical_26");
      if (dataRowView != null)
      {
        dataRowView["Logical_26"] = setValue;
      }
    }
    if (Logical_27.isDirty_Tak_Nie_P)
    {
      Object setValue = Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
      dbo.AddKnown("Logical_27", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Logical_27=@Logical_27");
      if (dataRowView != null)
      {
        dataRowView["Logical_27"] = setValue;
      }
    }
    if (isDirty_Date_28)
    {
      Object setValue = Storage.DateToDbString(Date_28, format_Date_28);
      dbo.AddKnown("Date_28", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Date_28=@Date_28");
      if (dataRowView != null)
      {
        dataRowView["Date_28"] = setValue;
      }
    }
    if (isDirty_Date_29)
    {
      Object setValue = Storage.DateToDbString(Date_29, format_Date_29);
      dbo.AddKnown("Date_29", setValue);
      if (setFields.Length > 0)
      {
        setFields.Append(", ");
      }
      setFields.Append("Date_29=@Date_29");
      if (dataRowView != null)
      {
        dataRowView["Date_29"] = setValue;
      }
    }
    // With no dirty columns the SET list stays empty and no statement runs. The key records are
    // not refreshed afterwards, so they keep the values read or inserted earlier.
    if (setFields.Length > 0)
    {
      // Key parameters carry a Key prefix so they never clash with a SET parameter for the same
      // column when a key value itself changes.
      dbo.AddKnown("KeyRok", identityRok.Value);
      dbo.AddKnown("KeyMiesiac", identityMiesiac.Value);
      dbo.AddKnown("KeySyZak", identitySyZak.Value);
      dbo.AddKnown("KeySyMag", identitySyMag.Value);
      dbo.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
      dbo.AddKnown("KeyWyrCen", identityWyrCen.Value);
      dbo.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
      dbo.AddKnown("KeyNrDok", Storage.StringToDbString(identityNrDok));
      // The WHERE clause matches all eight key columns, the same set GetKey returns and the
      // primary key uses.
      dbo.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setFields + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
      dbo.Execute();
    }
  }

  /// <summary>
  /// Needs the integer key records to be set; on an object with no recorded key, .Value throws
  /// InvalidOperationException before any SQL is built. The key records are not cleared after the
  /// delete.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine dbo = new DataEngine(databaseName);
    dbo.AddKnown("KeyRok", identityRok.Value);
    dbo.AddKnown("KeyMiesiac", identityMiesiac.Value);
    dbo.AddKnown("KeySyZak", identitySyZak.Value);
    dbo.AddKnown("KeySyMag", identitySyMag.Value);
    dbo.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
    dbo.AddKnown("KeyWyrCen", identityWyrCen.Value);
    dbo.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
    dbo.AddKnown("KeyNrDok", Storage.StringToDbString(identityNrDok));
    // Matches the row with the same eight-column WHERE clause as Update, using the recorded key
    // rather than the current property values.
    dbo.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
    dbo.Execute();
  }
  #endregion
}
}
