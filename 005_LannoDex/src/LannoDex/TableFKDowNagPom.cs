/*
 * Maps one row of a table in the FKSQL database onto typed properties and writes it back. The
 * table is named MagicDowNag unless an override has been pushed. Each column has a backing field,
 * a change-checking property that sets a dirty flag and raises an update event, and usually a text
 * form parsed through a format string. Rows come in through ReadIdentity and the Read* methods.
 * Write then calls Insert when any of the four key identity parts is missing, and Update
 * otherwise, which sends only the dirty columns. The static source-name list is shared by every
 * instance, so SetSource and ResetSource change which table all of them target.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
  /// <summary>
  /// An instance holds one row at a time. The identity fields record the key as last read or
  /// inserted, separately from the editable key properties, so Update can still match the stored
  /// row after its key columns change. Each column is described in several parallel places: the
  /// property block, Read*, Prepare*, Register*, GetStructure, CreateTable, Insert, Update, IsDirty
  /// and ResetDirty. A column added, renamed or retyped in one place has to be changed in all of
  /// them, or the SQL text, parameters and dirty tracking drift apart.
  /// </summary>
  public class TableFKDowNagPom : ISqlTable
  {
    // --- SYSTEM
    static string databaseName = "FKSQL";
    /// <summary>
    /// The default table name. GetName returns it unchanged even while an override from SetSource
    /// is active, whereas every generated SQL statement uses SourceName.
    /// </summary>
    static string origSourceName = "MagicDowNag";
    /// <summary>
    /// A static list used as a stack of table-name overrides. SetSource pushes and ResetSource
    /// pops, and because the list is static, a push changes the target table for every instance of
    /// this class, not just the one that made the call.
    /// </summary>
    static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Read by SQLSafeSourceName for SQL text and, unescaped, by CreateTable for its existence
    /// check.
    /// </summary>
    string SourceName {
      get {
        // The most recently added override is used, the last entry. After SetSource("A") then
        // SetSource("B"), SourceName is "B" until that entry is removed, and then "A" again.
        if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
        else return origSourceName;
      }
    }

    /// <summary>
    /// Computed on every read, so it always reflects the current top of the override stack. Every
    /// place that splices the table name directly into SQL text (GetSource, CreateTable, Insert,
    /// Update, Delete) goes through DataEngine.MakeSafeName here rather than using SourceName
    /// itself.
    /// </summary>
    string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// Pushes a name that takes effect immediately for all instances. Each call should be matched
    /// by one ResetSource; two pushes need two pops before origSourceName is used again.
    /// </summary>
    static public void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    static public void ResetSource()
    {
      // This removes the last entry added, which is the one SourceName reads. On an empty list
      // RemoveAt(-1) throws ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }

    /// <summary>
    /// Per instance, initially null. GetSource is the only reader, passing it unchanged to
    /// DataEngine, so it affects reads through GetSource but not Update or Delete, which build
    /// their own WHERE clause from the identity.
    /// </summary>
    string whereFilter;
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Passed to Language.ValInt by OkresO_String as the accepted range. The bounds match the
    /// smallint column this value is stored in. The array is public and not read-only, so a caller
    /// can replace it and change what the text setter accepts.
    /// </summary>
    public string[] range_OkresO = { "-32768-32767" };

    /// <summary>
    /// Used both to format the value for display in OkresO_String and to parse text back in its
    /// setter, so both directions follow the same pattern.
    /// </summary>
    const string format_OkresO = "N#####";
    public virtual string FormatOkresO { get { return format_OkresO; } }
    public int field_OkresO;
    /// <summary>
    /// Every typed column property follows this shape. Example: with field_OkresO at 3, setting 3
    /// does nothing. Setting 4 stores 4, sets isDirty_OkresO and raises eventUpdate_OkresO with
    /// this instance as sender and null arguments. Setting 3 again afterwards stores 3 but leaves
    /// the flag true, because flags are only cleared by ResetDirty, not by returning to the old
    /// value.
    /// </summary>
    public virtual int OkresO {
      get {return field_OkresO;}
      set
      {
        if (field_OkresO != value)
        {
          field_OkresO = value;
          isDirty_OkresO = true;
          // Handlers are optional, so the event is raised only when at least one is attached. The
          // event arguments are null rather than EventArgs.Empty, so handlers must not dereference
          // them.
          if (eventUpdate_OkresO != null)
            eventUpdate_OkresO(this, null);
        }
      }
    }
    public virtual string OkresO_String {
      get {return Language.Str(OkresO, FormatOkresO);}
      // Parsing uses the column's own format and range, falling back to 0. The parsed number goes
      // through the OkresO setter, so parsing to the current value neither marks the column dirty
      // nor raises the event.
      set {OkresO = Language.ValInt(value, FormatOkresO, range_OkresO, 0);}
    }
    /// <summary>
    /// Public and read in three places: IsDirty, Update (to decide whether the column joins the SET
    /// list) and the dirty-reader delegate registered in RegisterOkresO. Only ResetDirty clears it.
    /// </summary>
    public bool isDirty_OkresO;
    public event EventHandler eventUpdate_OkresO;

    public string[] range_Rok = { "-32768-32767" };

    const string format_Rok = "N#####";
    public virtual string FormatRok { get { return format_Rok; } }
    public int field_Rok;
    /// <summary>
    /// The same pattern as OkresO; Rok is also one of the four key columns captured by ReadIdentity
    /// and UpdateIdentity.
    /// </summary>
    public virtual int Rok {
      get {return field_Rok;}
      set
      {
        if (field_Rok != value)
        {
          field_Rok = value;
          isDirty_Rok = true;
          if (eventUpdate_Rok != null)
            eventUpdate_Rok(this, null);
        }
      }
    }
    public virtual string Rok_String {
      get {return Language.Str(Rok, FormatRok);}
      set {Rok = Language.ValInt(value, FormatRok, range_Rok, 0);}
    }
    public bool isDirty_Rok;
    public event EventHandler eventUpdate_Rok;

    public string[] range_Mies = { "-32768-32767" };

    const string format_Mies = "N#####";
    public virtual string FormatMies { get { return format_Mies; } }
    public int field_Mies;
    public virtual int Mies {
      get {return field_Mies;}
      set
      {
        if (field_Mies != value)
        {
          field_Mies = value;
          isDirty_Mies = true;
          if (eventUpdate_Mies != null)
            eventUpdate_Mies(this, null);
        }
      }
    }
    public virtual string Mies_String {
      get {return Language.Str(Mies, FormatMies);}
      set {Mies = Language.ValInt(value, FormatMies, range_Mies, 0);}
    }
    public bool isDirty_Mies;
    public event EventHandler eventUpdate_Mies;

    const string format_DowodNr = "XXXXXXXXXXXXXXX";
    public virtual string FormatDowodNr { get { return format_DowodNr; } }
    /// <summary>
    /// Initialised through the same ZeroStr call the setter uses, so a fresh instance already holds
    /// the value in the form the setter would store. An unset field therefore compares equal to a
    /// setter call with an empty string.
    /// </summary>
    public string field_DowodNr = Language.ZeroStr("", format_DowodNr);
    public virtual string DowodNr {
      get {return field_DowodNr;}
      set
      {
        // The incoming value is normalised before comparing, so two inputs that ZeroStr turns into
        // the same string count as no change. ZeroStr runs a second time on the next line to
        // produce the stored value. DowodNr is the fourth key column.
        if (field_DowodNr != Language.ZeroStr(value, format_DowodNr))
        {
          field_DowodNr = Language.ZeroStr(value, format_DowodNr);
          isDirty_DowodNr = true;
          if (eventUpdate_DowodNr != null)
            eventUpdate_DowodNr(this, null);
        }
      }
    }
    /// <summary>
    /// String columns have no _String wrapper, since their value is already text; callers set the
    /// property directly.
    /// </summary>
    public bool isDirty_DowodNr;
    public event EventHandler eventUpdate_DowodNr;

    const string format_SyDanych = "XXXXXX";
    public virtual string FormatSyDanych { get { return format_SyDanych; } }
    public string field_SyDanych = Language.ZeroStr("", format_SyDanych);
    public virtual string SyDanych {
      get {return field_SyDanych;}
      set
      {
        if (field_SyDanych != Language.ZeroStr(value, format_SyDanych))
        {
          field_SyDanych = Language.ZeroStr(value, format_SyDanych);
          isDirty_SyDanych = true;
          if (eventUpdate_SyDanych != null)
            eventUpdate_SyDanych(this, null);
        }
      }
    }
    public bool isDirty_SyDanych;
    public event EventHandler eventUpdate_SyDanych;

    public string[] range_OkresStatusRej = { "-32768-32767" };

    const string format_OkresStatusRej = "N#####";
    public virtual string FormatOkresStatusRej { get { return format_OkresStatusRej; } }
    public int field_OkresStatusRej;
    public virtual int OkresStatusRej {
      get {return field_OkresStatusRej;}
      set
      {
        if (field_OkresStatusRej != value)
        {
          field_OkresStatusRej = value;
          isDirty_OkresStatusRej = true;
          if (eventUpdate_OkresStatusRej != null)
            eventUpdate_OkresStatusRej(this, null);
        }
      }
    }
    public virtual string OkresStatusRej_String {
      get {return Language.Str(OkresStatusRej, FormatOkresStatusRej);}
      set {OkresStatusRej = Language.ValInt(value, FormatOkresStatusRej, range_OkresStatusRej, 0);}
    }
    public bool isDirty_OkresStatusRej;
    public event EventHandler eventUpdate_OkresStatusRej;

    /// <summary>
    /// A two-character format; GetStructure and CreateTable declare the matching column as
    /// varchar(2).
    /// </summary>
    const string format_DowodStatus = "XX";
    public virtual string FormatDowodStatus { get { return format_DowodStatus; } }
    public string field_DowodStatus = Language.ZeroStr("", format_DowodStatus);
    public virtual string DowodStatus {
      get {return field_DowodStatus;}
      set
      {
        if (field_DowodStatus != Language.ZeroStr(value, format_DowodStatus))
        {
          field_DowodStatus = Language.ZeroStr(value, format_DowodStatus);
          isDirty_DowodStatus = true;
          if (eventUpdate_DowodStatus != null)
            eventUpdate_DowodStatus(this, null);
        }
      }
    }
    public bool isDirty_DowodStatus;
    public event EventHandler eventUpdate_DowodStatus;

    const string format_SyRejestru = "XXXXXX";
    public virtual string FormatSyRejestru { get { return format_SyRejestru; } }
    public string field_SyRejestru = Language.ZeroStr("", format_SyRejestru);
    public virtual string SyRejestru {
      get {return field_SyRejestru;}
      set
      {
        if (field_SyRejestru != Language.ZeroStr(value, format_SyRejestru))
        {
          field_SyRejestru = Language.ZeroStr(value, format_SyRejestru);
          isDirty_SyRejestru = true;
          if (eventUpdate_SyRejestru != null)
            eventUpdate_SyRejestru(this, null);
        }
      }
    }
    public bool isDirty_SyRejestru;
    public event EventHandler eventUpdate_SyRejestru;

    const string format_SyDokumentu = "XXXXXX";
    public virtual string FormatSyDokumentu { get { return format_SyDokumentu; } }
    public string field_SyDokumentu = Language.ZeroStr("", format_SyDokumentu);
    public virtual string SyDokumentu {
      get {return field_SyDokumentu;}
      set
      {
        if (field_SyDokumentu != Language.ZeroStr(value, format_SyDokumentu))
        {
          field_SyDokumentu = Language.ZeroStr(value, format_SyDokumentu);
          isDirty_SyDokumentu = true;
          if (eventUpdate_SyDokumentu != null)
            eventUpdate_SyDokumentu(this, null);
        }
      }
    }
    public bool isDirty_SyDokumentu;
    public event EventHandler eventUpdate_SyDokumentu;

    public string[] range_DowodLpDz = { "-32768-32767" };

    const string format_DowodLpDz = "N#####";
    public virtual string FormatDowodLpDz { get { return format_DowodLpDz; } }
    public int field_DowodLpDz;
    public virtual int DowodLpDz {
      get {return field_DowodLpDz;}
      set
      {
        if (field_DowodLpDz != value)
        {
          field_DowodLpDz = value;
          isDirty_DowodLpDz = true;
          if (eventUpdate_DowodLpDz != null)
            eventUpdate_DowodLpDz(this, null);
        }
      }
    }
    public virtual string DowodLpDz_String {
      get {return Language.Str(DowodLpDz, FormatDowodLpDz);}
      set {DowodLpDz = Language.ValInt(value, FormatDowodLpDz, range_DowodLpDz, 0);}
    }
    public bool isDirty_DowodLpDz;
    public event EventHandler eventUpdate_DowodLpDz;

    public string[] range_DowodLpDzKolWpr = { "-32768-32767" };

    const string format_DowodLpDzKolWpr = "N#####";
    public virtual string FormatDowodLpDzKolWpr { get { return format_DowodLpDzKolWpr; } }
    public int field_DowodLpDzKolWpr;
    public virtual int DowodLpDzKolWpr {
      get {return field_DowodLpDzKolWpr;}
      set
      {
        if (field_DowodLpDzKolWpr != value)
        {
          field_DowodLpDzKolWpr = value;
          isDirty_DowodLpDzKolWpr = true;
          if (eventUpdate_DowodLpDzKolWpr != null)
            eventUpdate_DowodLpDzKolWpr(this, null);
        }
      }
    }
    public virtual string DowodLpDzKolWpr_String {
      get {return Language.Str(DowodLpDzKolWpr, FormatDowodLpDzKolWpr);}
      set {DowodLpDzKolWpr = Language.ValInt(value, FormatDowodLpDzKolWpr, range_DowodLpDzKolWpr, 0);}
    }
    public bool isDirty_DowodLpDzKolWpr;
    public event EventHandler eventUpdate_DowodLpDzKolWpr;

    const string format_DowodDtSporzadzenia = "DD/MM/YYYY";
    public virtual string FormatDowodDtSporzadzenia { get { return format_DowodDtSporzadzenia; } }
    /// <summary>
    /// Date fields start at Dates.InitialDate rather than DateTime.MinValue. Because every date
    /// column is declared not null, Insert always sends this value for any date that was never set.
    /// </summary>
    public DateTime field_DowodDtSporzadzenia = Dates.InitialDate;
    public virtual DateTime DowodDtSporzadzenia {
      get {return field_DowodDtSporzadzenia;}
      set
      {
        // DateTime inequality compares the full tick count, so a value that differs only in time
        // of day counts as a change and marks the column dirty, even though the DD/MM/YYYY format
        // shows no difference.
        if (field_DowodDtSporzadzenia != value)
        {
          field_DowodDtSporzadzenia = value;
          isDirty_DowodDtSporzadzenia = true;
          if (eventUpdate_DowodDtSporzadzenia != null)
            eventUpdate_DowodDtSporzadzenia(this, null);
        }
      }
    }
    public virtual string DowodDtSporzadzenia_String {
      get {return Language.Str(DowodDtSporzadzenia, FormatDowodDtSporzadzenia);}
      // Text is parsed with the same DD/MM/YYYY format used for display. Unlike the numeric text
      // setters, no fallback value or range is passed here.
      set {DowodDtSporzadzenia = Language.DVal(value, FormatDowodDtSporzadzenia);}
    }
    public bool isDirty_DowodDtSporzadzenia;
    public event EventHandler eventUpdate_DowodDtSporzadzenia;

    const string format_DowodDtOperacji = "DD/MM/YYYY";
    public virtual string FormatDowodDtOperacji { get { return format_DowodDtOperacji; } }
    public DateTime field_DowodDtOperacji = Dates.InitialDate;
    public virtual DateTime DowodDtOperacji {
      get {return field_DowodDtOperacji;}
      set
      {
        if (field_DowodDtOperacji != value)
        {
          field_DowodDtOperacji = value;
          isDirty_DowodDtOperacji = true;
          if (eventUpdate_DowodDtOperacji != null)
            eventUpdate_DowodDtOperacji(this, null);
        }
      }
    }
    public virtual string DowodDtOperacji_String {
      get {return Language.Str(DowodDtOperacji, FormatDowodDtOperacji);}
      set {DowodDtOperacji = Language.DVal(value, FormatDowodDtOperacji);}
    }
    public bool isDirty_DowodDtOperacji;
    public event EventHandler eventUpdate_DowodDtOperacji;

    const string format_DowodDtWpisuWKsiegach = "DD/MM/YYYY";
    public virtual string FormatDowodDtWpisuWKsiegach { get { return format_DowodDtWpisuWKsiegach; } }
    public DateTime field_DowodDtWpisuWKsiegach = Dates.InitialDate;
    public virtual DateTime DowodDtWpisuWKsiegach {
      get {return field_DowodDtWpisuWKsiegach;}
      set
      {
        if (field_DowodDtWpisuWKsiegach != value)
        {
          field_DowodDtWpisuWKsiegach = value;
          isDirty_DowodDtWpisuWKsiegach = true;
          if (eventUpdate_DowodDtWpisuWKsiegach != null)
            eventUpdate_DowodDtWpisuWKsiegach(this, null);
        }
      }
    }
    public virtual string DowodDtWpisuWKsiegach_String {
      get {return Language.Str(DowodDtWpisuWKsiegach, FormatDowodDtWpisuWKsiegach);}
      set {DowodDtWpisuWKsiegach = Language.DVal(value, FormatDowodDtWpisuWKsiegach);}
    }
    public bool isDirty_DowodDtWpisuWKsiegach;
    public event EventHandler eventUpdate_DowodDtWpisuWKsiegach;

    const string format_DowodTresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatDowodTresc { get { return format_DowodTresc; } }
    public string field_DowodTresc = Language.ZeroStr("", format_DowodTresc);
    public virtual string DowodTresc {
      get {return field_DowodTresc;}
      set
      {
        if (field_DowodTresc != Language.ZeroStr(value, format_DowodTresc))
        {
          field_DowodTresc = Language.ZeroStr(value, format_DowodTresc);
          isDirty_DowodTresc = true;
          if (eventUpdate_DowodTresc != null)
            eventUpdate_DowodTresc(this, null);
        }
      }
    }
    public bool isDirty_DowodTresc;
    public event EventHandler eventUpdate_DowodTresc;

    const string format_DowodOpis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatDowodOpis { get { return format_DowodOpis; } }
    public string field_DowodOpis = Language.ZeroStr("", format_DowodOpis);
    public virtual string DowodOpis {
      get {return field_DowodOpis;}
      set
      {
        if (field_DowodOpis != Language.ZeroStr(value, format_DowodOpis))
        {
          field_DowodOpis = Language.ZeroStr(value, format_DowodOpis);
          isDirty_DowodOpis = true;
          if (eventUpdate_DowodOpis != null)
            eventUpdate_DowodOpis(this, null);
        }
      }
    }
    public bool isDirty_DowodOpis;
    public event EventHandler eventUpdate_DowodOpis;

    /// <summary>
    /// Formatting pattern for a money-like amount; the column is declared decimal(12,2), two
    /// decimal places, which the setter enforces by rounding.
    /// </summary>
    const string format_DowodObWN = "N##########.##";
    public virtual string FormatDowodObWN { get { return format_DowodObWN; } }
    public decimal field_DowodObWN;
    public virtual decimal DowodObWN {
      get {return field_DowodObWN;}
      set
      {
        // The incoming value is rounded to two places before both the comparison and the store.
        // For example, if Numbers.Round(100.001m, 2) gives 100.00 while the field holds 100.00,
        // nothing changes and no event fires. Only the raw delegate in RegisterDowodObWN can store
        // an unrounded value.
        if (field_DowodObWN != Numbers.Round(value, 2))
        {
          field_DowodObWN = Numbers.Round(value, 2);
          isDirty_DowodObWN = true;
          if (eventUpdate_DowodObWN != null)
            eventUpdate_DowodObWN(this, null);
        }
      }
    }
    public virtual string DowodObWN_String {
      get {return Language.Str(DowodObWN, FormatDowodObWN);}
      // Parses with a fallback of 0m. No range array is passed, unlike the smallint columns; the
      // result still goes through the rounding setter.
      set {DowodObWN = Language.ValDec(value, FormatDowodObWN, 0m);}
    }
    public bool isDirty_DowodObWN;
    public event EventHandler eventUpdate_DowodObWN;

    const string format_DowodObMA = "N##########.##";
    public virtual string FormatDowodObMA { get { return format_DowodObMA; } }
    public decimal field_DowodObMA;
    /// <summary>
    /// The same rounding pattern as DowodObWN applies to this second amount column.
    /// </summary>
    public virtual decimal DowodObMA {
      get {return field_DowodObMA;}
      set
      {
        if (field_DowodObMA != Numbers.Round(value, 2))
        {
          field_DowodObMA = Numbers.Round(value, 2);
          isDirty_DowodObMA = true;
          if (eventUpdate_DowodObMA != null)
            eventUpdate_DowodObMA(this, null);
        }
      }
    }
    public virtual string DowodObMA_String {
      get {return Language.Str(DowodObMA, FormatDowodObMA);}
      set {DowodObMA = Language.ValDec(value, FormatDowodObMA, 0m);}
    }
    public bool isDirty_DowodObMA;
    public event EventHandler eventUpdate_DowodObMA;

    const string format_OperRejestrujacy = "XXXXXXXXXX";
    public virtual string FormatOperRejestrujacy { get { return format_OperRejestrujacy; } }
    public string field_OperRejestrujacy = Language.ZeroStr("", format_OperRejestrujacy);
    public virtual string OperRejestrujacy {
      get {return field_OperRejestrujacy;}
      set
      {
        if (field_OperRejestrujacy != Language.ZeroStr(value, format_OperRejestrujacy))
        {
          field_OperRejestrujacy = Language.ZeroStr(value, format_OperRejestrujacy);
          isDirty_OperRejestrujacy = true;
          if (eventUpdate_OperRejestrujacy != null)
            eventUpdate_OperRejestrujacy(this, null);
        }
      }
    }
    public bool isDirty_OperRejestrujacy;
    public event EventHandler eventUpdate_OperRejestrujacy;

    const string format_DowodDtrejestracji = "DD/MM/YYYY";
    public virtual string FormatDowodDtrejestracji { get { return format_DowodDtrejestracji; } }
    public DateTime field_DowodDtrejestracji = Dates.InitialDate;
    public virtual DateTime DowodDtrejestracji {
      get {return field_DowodDtrejestracji;}
      set
      {
        if (field_DowodDtrejestracji != value)
        {
          field_DowodDtrejestracji = value;
          isDirty_DowodDtrejestracji = true;
          if (eventUpdate_DowodDtrejestracji != null)
            eventUpdate_DowodDtrejestracji(this, null);
        }
      }
    }
    public virtual string DowodDtrejestracji_String {
      get {return Language.Str(DowodDtrejestracji, FormatDowodDtrejestracji);}
      set {DowodDtrejestracji = Language.DVal(value, FormatDowodDtrejestracji);}
    }
    public bool isDirty_DowodDtrejestracji;
    public event EventHandler eventUpdate_DowodDtrejestracji;

    const string format_OperZatwierdzajacy = "XXXXXXXXXX";
    public virtual string FormatOperZatwierdzajacy { get { return format_OperZatwierdzajacy; } }
    public string field_OperZatwierdzajacy = Language.ZeroStr("", format_OperZatwierdzajacy);
    public virtual string OperZatwierdzajacy {
      get {return field_OperZatwierdzajacy;}
      set
      {
        if (field_OperZatwierdzajacy != Language.ZeroStr(value, format_OperZatwierdzajacy))
        {
          field_OperZatwierdzajacy = Language.ZeroStr(value, format_OperZatwierdzajacy);
          isDirty_OperZatwierdzajacy = true;
          if (eventUpdate_OperZatwierdzajacy != null)
            eventUpdate_OperZatwierdzajacy(this, null);
        }
      }
    }
    public bool isDirty_OperZatwierdzajacy;
    public event EventHandler eventUpdate_OperZatwierdzajacy;

    const string format_DowodDtZatwierdzenia = "DD/MM/YYYY";
    public virtual string FormatDowodDtZatwierdzenia { get { return format_DowodDtZatwierdzenia; } }
    public DateTime field_DowodDtZatwierdzenia = Dates.InitialDate;
    public virtual DateTime DowodDtZatwierdzenia {
      get {return field_DowodDtZatwierdzenia;}
      set
      {
        if (field_DowodDtZatwierdzenia != value)
        {
          field_DowodDtZatwierdzenia = value;
          isDirty_DowodDtZatwierdzenia = true;
          if (eventUpdate_DowodDtZatwierdzenia != null)
            eventUpdate_DowodDtZatwierdzenia(this, null);
        }
      }
    }
    public virtual string DowodDtZatwierdzenia_String {
      get {return Language.Str(DowodDtZatwierdzenia, FormatDowodDtZatwierdzenia);}
      set {DowodDtZatwierdzenia = Language.DVal(value, FormatDowodDtZatwierdzenia);}
    }
    public bool isDirty_DowodDtZatwierdzenia;
    public event EventHandler eventUpdate_DowodDtZatwierdzenia;

    const string format_OperKsiegujacy = "XXXXXXXXXX";
    public virtual string FormatOperKsiegujacy { get { return format_OperKsiegujacy; } }
    public string field_OperKsiegujacy = Language.ZeroStr("", format_OperKsiegujacy);
    public virtual string OperKsiegujacy {
      get {return field_OperKsiegujacy;}
      set
      {
        if (field_OperKsiegujacy != Language.ZeroStr(value, format_OperKsiegujacy))
        {
          field_OperKsiegujacy = Language.ZeroStr(value, format_OperKsiegujacy);
          isDirty_OperKsiegujacy = true;
          if (eventUpdate_OperKsiegujacy != null)
            eventUpdate_OperKsiegujacy(this, null);
        }
      }
    }
    public bool isDirty_OperKsiegujacy;
    public event EventHandler eventUpdate_OperKsiegujacy;

    const string format_DowodDtKsiegowania = "DD/MM/YYYY";
    public virtual string FormatDowodDtKsiegowania { get { return format_DowodDtKsiegowania; } }
    public DateTime field_DowodDtKsiegowania = Dates.InitialDate;
    public virtual DateTime DowodDtKsiegowania {
      get {return field_DowodDtKsiegowania;}
      set
      {
        if (field_DowodDtKsiegowania != value)
        {
          field_DowodDtKsiegowania = value;
          isDirty_DowodDtKsiegowania = true;
          if (eventUpdate_DowodDtKsiegowania != null)
            eventUpdate_DowodDtKsiegowania(this, null);
        }
      }
    }
    public virtual string DowodDtKsiegowania_String {
      get {return Language.Str(DowodDtKsiegowania, FormatDowodDtKsiegowania);}
      set {DowodDtKsiegowania = Language.DVal(value, FormatDowodDtKsiegowania);}
    }
    public bool isDirty_DowodDtKsiegowania;
    public event EventHandler eventUpdate_DowodDtKsiegowania;

    const string format_TrybEdycji = "XXXXX";
    public virtual string FormatTrybEdycji { get { return format_TrybEdycji; } }
    public bool field_TrybEdycji;
    /// <summary>
    /// Boolean columns use a five-character format for display and parsing and are stored in a bit
    /// column through Storage.BooleanToDbBit.
    /// </summary>
    public virtual bool TrybEdycji {
      get {return field_TrybEdycji;}
      set
      {
        if (field_TrybEdycji != value)
        {
          field_TrybEdycji = value;
          isDirty_TrybEdycji = true;
          if (eventUpdate_TrybEdycji != null)
            eventUpdate_TrybEdycji(this, null);
        }
      }
    }
    public virtual string TrybEdycji_String {
      get {return Language.Str(TrybEdycji, FormatTrybEdycji);}
      // The range argument is null for booleans and the fallback is false, so text that does not
      // parse under the format yields false and, if the field was true, marks the column dirty.
      set {TrybEdycji = Language.ValBool(value, FormatTrybEdycji, null, false);}
    }
    public bool isDirty_TrybEdycji;
    public event EventHandler eventUpdate_TrybEdycji;

    const string format_OperEdycji = "XXXXXXXXXX";
    public virtual string FormatOperEdycji { get { return format_OperEdycji; } }
    public string field_OperEdycji = Language.ZeroStr("", format_OperEdycji);
    public virtual string OperEdycji {
      get {return field_OperEdycji;}
      set
      {
        if (field_OperEdycji != Language.ZeroStr(value, format_OperEdycji))
        {
          field_OperEdycji = Language.ZeroStr(value, format_OperEdycji);
          isDirty_OperEdycji = true;
          if (eventUpdate_OperEdycji != null)
            eventUpdate_OperEdycji(this, null);
        }
      }
    }
    public bool isDirty_OperEdycji;
    public event EventHandler eventUpdate_OperEdycji;

    const string format_DowodDtEdycji = "DD/MM/YYYY";
    public virtual string FormatDowodDtEdycji { get { return format_DowodDtEdycji; } }
    public DateTime field_DowodDtEdycji = Dates.InitialDate;
    public virtual DateTime DowodDtEdycji {
      get {return field_DowodDtEdycji;}
      set
      {
        if (field_DowodDtEdycji != value)
        {
          field_DowodDtEdycji = value;
          isDirty_DowodDtEdycji = true;
          if (eventUpdate_DowodDtEdycji != null)
            eventUpdate_DowodDtEdycji(this, null);
        }
      }
    }
    public virtual string DowodDtEdycji_String {
      get {return Language.Str(DowodDtEdycji, FormatDowodDtEdycji);}
      set {DowodDtEdycji = Language.DVal(value, FormatDowodDtEdycji);}
    }
    public bool isDirty_DowodDtEdycji;
    public event EventHandler eventUpdate_DowodDtEdycji;

    const string format_Korekta = "XXXXX";
    public virtual string FormatKorekta { get { return format_Korekta; } }
    public bool field_Korekta;
    public virtual bool Korekta {
      get {return field_Korekta;}
      set
      {
        if (field_Korekta != value)
        {
          field_Korekta = value;
          isDirty_Korekta = true;
          if (eventUpdate_Korekta != null)
            eventUpdate_Korekta(this, null);
        }
      }
    }
    public virtual string Korekta_String {
      get {return Language.Str(Korekta, FormatKorekta);}
      set {Korekta = Language.ValBool(value, FormatKorekta, null, false);}
    }
    public bool isDirty_Korekta;
    public event EventHandler eventUpdate_Korekta;

    /// <summary>
    /// This and the following three columns repeat the type mix of the key (three smallints and a
    /// 15-character string), but they are ordinary columns: none of them takes part in identity or
    /// the WHERE clauses.
    /// </summary>
    public string[] range_DowKorOkresO = { "-32768-32767" };

    const string format_DowKorOkresO = "N#####";
    public virtual string FormatDowKorOkresO { get { return format_DowKorOkresO; } }
    public int field_DowKorOkresO;
    public virtual int DowKorOkresO {
      get {return field_DowKorOkresO;}
      set
      {
        if (field_DowKorOkresO != value)
        {
          field_DowKorOkresO = value;
          isDirty_DowKorOkresO = true;
          if (eventUpdate_DowKorOkresO != null)
            eventUpdate_DowKorOkresO(this, null);
        }
      }
    }
    public virtual string DowKorOkresO_String {
      get {return Language.Str(DowKorOkresO, FormatDowKorOkresO);}
      set {DowKorOkresO = Language.ValInt(value, FormatDowKorOkresO, range_DowKorOkresO, 0);}
    }
    public bool isDirty_DowKorOkresO;
    public event EventHandler eventUpdate_DowKorOkresO;

    public string[] range_DowKorMies = { "-32768-32767" };

    const string format_DowKorMies = "N#####";
    public virtual string FormatDowKorMies { get { return format_DowKorMies; } }
    public int field_DowKorMies;
    public virtual int DowKorMies {
      get {return field_DowKorMies;}
      set
      {
        if (field_DowKorMies != value)
        {
          field_DowKorMies = value;
          isDirty_DowKorMies = true;
          if (eventUpdate_DowKorMies != null)
            eventUpdate_DowKorMies(this, null);
        }
      }
    }
    public virtual string DowKorMies_String {
      get {return Language.Str(DowKorMies, FormatDowKorMies);}
      set {DowKorMies = Language.ValInt(value, FormatDowKorMies, range_DowKorMies, 0);}
    }
    public bool isDirty_DowKorMies;
    public event EventHandler eventUpdate_DowKorMies;

    public string[] range_DowKorRok = { "-32768-32767" };

    const string format_DowKorRok = "N#####";
    public virtual string FormatDowKorRok { get { return format_DowKorRok; } }
    public int field_DowKorRok;
    public virtual int DowKorRok {
      get {return field_DowKorRok;}
      set
      {
        if (field_DowKorRok != value)
        {
          field_DowKorRok = value;
          isDirty_DowKorRok = true;
          if (eventUpdate_DowKorRok != null)
            eventUpdate_DowKorRok(this, null);
        }
      }
    }
    public virtual string DowKorRok_String {
      get {return Language.Str(DowKorRok, FormatDowKorRok);}
      set {DowKorRok = Language.ValInt(value, FormatDowKorRok, range_DowKorRok, 0);}
    }
    public bool isDirty_DowKorRok;
    public event EventHandler eventUpdate_DowKorRok;

    const string format_DowKorDowodNr = "XXXXXXXXXXXXXXX";
    public virtual string FormatDowKorDowodNr { get { return format_DowKorDowodNr; } }
    public string field_DowKorDowodNr = Language.ZeroStr("", format_DowKorDowodNr);
    public virtual string DowKorDowodNr {
      get {return field_DowKorDowodNr;}
      set
      {
        if (field_DowKorDowodNr != Language.ZeroStr(value, format_DowKorDowodNr))
        {
          field_DowKorDowodNr = Language.ZeroStr(value, format_DowKorDowodNr);
          isDirty_DowKorDowodNr = true;
          if (eventUpdate_DowKorDowodNr != null)
            eventUpdate_DowKorDowodNr(this, null);
        }
      }
    }
    public bool isDirty_DowKorDowodNr;
    public event EventHandler eventUpdate_DowKorDowodNr;

    public string[] range_DowodNrStos = { "-32768-32767" };

    const string format_DowodNrStos = "N#####";
    public virtual string FormatDowodNrStos { get { return format_DowodNrStos; } }
    public int field_DowodNrStos;
    public virtual int DowodNrStos {
      get {return field_DowodNrStos;}
      set
      {
        if (field_DowodNrStos != value)
        {
          field_DowodNrStos = value;
          isDirty_DowodNrStos = true;
          if (eventUpdate_DowodNrStos != null)
            eventUpdate_DowodNrStos(this, null);
        }
      }
    }
    public virtual string DowodNrStos_String {
      get {return Language.Str(DowodNrStos, FormatDowodNrStos);}
      set {DowodNrStos = Language.ValInt(value, FormatDowodNrStos, range_DowodNrStos, 0);}
    }
    public bool isDirty_DowodNrStos;
    public event EventHandler eventUpdate_DowodNrStos;

    const string format_BzBo = "XXXXX";
    public virtual string FormatBzBo { get { return format_BzBo; } }
    public bool field_BzBo;
    public virtual bool BzBo {
      get {return field_BzBo;}
      set
      {
        if (field_BzBo != value)
        {
          field_BzBo = value;
          isDirty_BzBo = true;
          if (eventUpdate_BzBo != null)
            eventUpdate_BzBo(this, null);
        }
      }
    }
    public virtual string BzBo_String {
      get {return Language.Str(BzBo, FormatBzBo);}
      set {BzBo = Language.ValBool(value, FormatBzBo, null, false);}
    }
    public bool isDirty_BzBo;
    public event EventHandler eventUpdate_BzBo;

    const string format_Oper = "XXXXXXXXXX";
    public virtual string FormatOper { get { return format_Oper; } }
    public string field_Oper = Language.ZeroStr("", format_Oper);
    public virtual string Oper {
      get {return field_Oper;}
      set
      {
        if (field_Oper != Language.ZeroStr(value, format_Oper))
        {
          field_Oper = Language.ZeroStr(value, format_Oper);
          isDirty_Oper = true;
          if (eventUpdate_Oper != null)
            eventUpdate_Oper(this, null);
        }
      }
    }
    public bool isDirty_Oper;
    public event EventHandler eventUpdate_Oper;

    const string format_DataCzas = "DD/MM/YYYY";
    public virtual string FormatDataCzas { get { return format_DataCzas; } }
    public DateTime field_DataCzas = Dates.InitialDate;
    public virtual DateTime DataCzas {
      get {return field_DataCzas;}
      set
      {
        if (field_DataCzas != value)
        {
          field_DataCzas = value;
          isDirty_DataCzas = true;
          if (eventUpdate_DataCzas != null)
            eventUpdate_DataCzas(this, null);
        }
      }
    }
    public virtual string DataCzas_String {
      get {return Language.Str(DataCzas, FormatDataCzas);}
      set {DataCzas = Language.DVal(value, FormatDataCzas);}
    }
    public bool isDirty_DataCzas;
    public event EventHandler eventUpdate_DataCzas;

    /// <summary>
    /// The longest text format; GetStructure and CreateTable declare this column as varchar(250).
    /// </summary>
    const string format_ErrorInfo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatErrorInfo { get { return format_ErrorInfo; } }
    public string field_ErrorInfo = Language.ZeroStr("", format_ErrorInfo);
    public virtual string ErrorInfo {
      get {return field_ErrorInfo;}
      set
      {
        if (field_ErrorInfo != Language.ZeroStr(value, format_ErrorInfo))
        {
          field_ErrorInfo = Language.ZeroStr(value, format_ErrorInfo);
          isDirty_ErrorInfo = true;
          if (eventUpdate_ErrorInfo != null)
            eventUpdate_ErrorInfo(this, null);
        }
      }
    }
    public bool isDirty_ErrorInfo;
    public event EventHandler eventUpdate_ErrorInfo;

    //----- IMPLEMENTAATION OF IExtractObject
    public virtual void ResetIdentity()
    {
      // Drops the link to the bound row view, so Update stops mirroring values into it. Clearing
      // all four identity parts makes HasIdentity true, so the next Write inserts. Delete called
      // in this state fails when it casts a null identity to short, which throws
      // InvalidOperationException.
      dataRowView = null;
      identityOkresO = null;
      identityRok = null;
      identityMies = null;
      identityDowodNr = null;
    }

    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      // The view is kept for Update, which writes each changed value back into it. Only the four
      // key columns are read here, and they go into the identity fields, not the properties; the
      // property values come from the Read* methods.
      this.dataRowView = dataRowView;
      identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
      identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
      identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
      identityDowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
    }

    /// <summary>
    /// Copies the current key fields into the identity so that later Updates and Deletes target the
    /// row just inserted. In this class it is called only at the end of Insert.
    /// </summary>
    void UpdateIdentity()
    {
      identityOkresO = field_OkresO;
      identityRok = field_Rok;
      identityMies = field_Mies;
      identityDowodNr = field_DowodNr;
    }

    //----- ReadColumn methods.

    public virtual void ReadOkresO(DataRowView dataRowView)
    {
      // Each Read* method assigns through the property setter, not the field. So loading a row
      // sets the dirty flag and raises the update event for every column whose stored value
      // differs from the current one; ResetDirty clears those flags afterwards.
      OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
    }

    public virtual void ReadRok(DataRowView dataRowView)
    {
      Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    public virtual void ReadMies(DataRowView dataRowView)
    {
      Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
    }

    public virtual void ReadDowodNr(DataRowView dataRowView)
    {
      // String columns read through Storage.DbStringToString and then pass through the DowodNr
      // setter, which applies ZeroStr before storing.
      DowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
    }

    public virtual void ReadSyDanych(DataRowView dataRowView)
    {
      SyDanych = Storage.DbStringToString(dataRowView["SyDanych"]);
    }

    public virtual void ReadOkresStatusRej(DataRowView dataRowView)
    {
      OkresStatusRej = Storage.DbIntegerToInt(dataRowView["OkresStatusRej"]);
    }

    public virtual void ReadDowodStatus(DataRowView dataRowView)
    {
      DowodStatus = Storage.DbStringToString(dataRowView["DowodStatus"]);
    }

    public virtual void ReadSyRejestru(DataRowView dataRowView)
    {
      SyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]);
    }

    public virtual void ReadSyDokumentu(DataRowView dataRowView)
    {
      SyDokumentu = Storage.DbStringToString(dataRowView["SyDokumentu"]);
    }

    public virtual void ReadDowodLpDz(DataRowView dataRowView)
    {
      DowodLpDz = Storage.DbIntegerToInt(dataRowView["DowodLpDz"]);
    }

    public virtual void ReadDowodLpDzKolWpr(DataRowView dataRowView)
    {
      DowodLpDzKolWpr = Storage.DbIntegerToInt(dataRowView["DowodLpDzKolWpr"]);
    }

    public virtual void ReadDowodDtSporzadzenia(DataRowView dataRowView)
    {
      // Dates are converted with Storage.DbDateToDate. Comparison in the setter is on full ticks,
      // so a stored time of day differing from the current value counts as a change.
      DowodDtSporzadzenia = Storage.DbDateToDate(dataRowView["DowodDtSporzadzenia"]);
    }

    public virtual void ReadDowodDtOperacji(DataRowView dataRowView)
    {
      DowodDtOperacji = Storage.DbDateToDate(dataRowView["DowodDtOperacji"]);
    }

    public virtual void ReadDowodDtWpisuWKsiegach(DataRowView dataRowView)
    {
      DowodDtWpisuWKsiegach = Storage.DbDateToDate(dataRowView["DowodDtWpisuWKsiegach"]);
    }

    public virtual void ReadDowodTresc(DataRowView dataRowView)
    {
      DowodTresc = Storage.DbStringToString(dataRowView["DowodTresc"]);
    }

    public virtual void ReadDowodOpis(DataRowView dataRowView)
    {
      DowodOpis = Storage.DbStringToString(dataRowView["DowodOpis"]);
    }

    public virtual void ReadDowodObWN(DataRowView dataRowView)
    {
      // Amounts are converted with Storage.DbNumberToDecimal and then rounded to two places by the
      // property setter.
      DowodObWN = Storage.DbNumberToDecimal(dataRowView["DowodObWN"]);
    }

    public virtual void ReadDowodObMA(DataRowView dataRowView)
    {
      DowodObMA = Storage.DbNumberToDecimal(dataRowView["DowodObMA"]);
    }

    public virtual void ReadOperRejestrujacy(DataRowView dataRowView)
    {
      OperRejestrujacy = Storage.DbStringToString(dataRowView["OperRejestrujacy"]);
    }

    public virtual void ReadDowodDtrejestracji(DataRowView dataRowView)
    {
      DowodDtrejestracji = Storage.DbDateToDate(dataRowView["DowodDtrejestracji"]);
    }

    public virtual void ReadOperZatwierdzajacy(DataRowView dataRowView)
    {
      OperZatwierdzajacy = Storage.DbStringToString(dataRowView["OperZatwierdzajacy"]);
    }

    public virtual void ReadDowodDtZatwierdzenia(DataRowView dataRowView)
    {
      DowodDtZatwierdzenia = Storage.DbDateToDate(dataRowView["DowodDtZatwierdzenia"]);
    }

    public virtual void ReadOperKsiegujacy(DataRowView dataRowView)
    {
      OperKsiegujacy = Storage.DbStringToString(dataRowView["OperKsiegujacy"]);
    }

    public virtual void ReadDowodDtKsiegowania(DataRowView dataRowView)
    {
      DowodDtKsiegowania = Storage.DbDateToDate(dataRowView["DowodDtKsiegowania"]);
    }

    public virtual void ReadTrybEdycji(DataRowView dataRowView)
    {
      // Bit columns are converted with Storage.DbBoolToBoolean before reaching the TrybEdycji
      // setter.
      TrybEdycji = Storage.DbBoolToBoolean(dataRowView["TrybEdycji"]);
    }

    public virtual void ReadOperEdycji(DataRowView dataRowView)
    {
      OperEdycji = Storage.DbStringToString(dataRowView["OperEdycji"]);
    }

    public virtual void ReadDowodDtEdycji(DataRowView dataRowView)
    {
      DowodDtEdycji = Storage.DbDateToDate(dataRowView["DowodDtEdycji"]);
    }

    public virtual void ReadKorekta(DataRowView dataRowView)
    {
      Korekta = Storage.DbBoolToBoolean(dataRowView["Korekta"]);
    }

    public virtual void ReadDowKorOkresO(DataRowView dataRowView)
    {
      DowKorOkresO = Storage.DbIntegerToInt(dataRowView["DowKorOkresO"]);
    }

    public virtual void ReadDowKorMies(DataRowView dataRowView)
    {
      DowKorMies = Storage.DbIntegerToInt(dataRowView["DowKorMies"]);
    }

    public virtual void ReadDowKorRok(DataRowView dataRowView)
    {
      DowKorRok = Storage.DbIntegerToInt(dataRowView["DowKorRok"]);
    }

    public virtual void ReadDowKorDowodNr(DataRowView dataRowView)
    {
      DowKorDowodNr = Storage.DbStringToString(dataRowView["DowKorDowodNr"]);
    }

    public virtual void ReadDowodNrStos(DataRowView dataRowView)
    {
      DowodNrStos = Storage.DbIntegerToInt(dataRowView["DowodNrStos"]);
    }

    public virtual void ReadBzBo(DataRowView dataRowView)
    {
      BzBo = Storage.DbBoolToBoolean(dataRowView["BzBo"]);
    }

    public virtual void ReadOper(DataRowView dataRowView)
    {
      Oper = Storage.DbStringToString(dataRowView["Oper"]);
    }

    public virtual void ReadDataCzas(DataRowView dataRowView)
    {
      DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
    }

    public virtual void ReadErrorInfo(DataRowView dataRowView)
    {
      ErrorInfo = Storage.DbStringToString(dataRowView["ErrorInfo"]);
    }

    //----- PrepareColumn methods - apply column format.

    public virtual object PrepareOkresO(decimal val) { return (short)val; }
    /// <summary>
    /// A null argument returns null without conversion. Anything else goes through
    /// Storage.NumberToDecimal and then the decimal overload, whose explicit cast to short
    /// truncates toward zero and throws OverflowException outside -32768..32767. Example: 12.7
    /// becomes 12, while 40000 throws.
    /// </summary>
    public virtual object PrepareOkresO(object val) {
      if (val == null) return null;
      return this.PrepareOkresO(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRok(decimal val) { return (short)val; }
    public virtual object PrepareRok(object val) {
      if (val == null) return null;
      return this.PrepareRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMies(decimal val) { return (short)val; }
    public virtual object PrepareMies(object val) {
      if (val == null) return null;
      return this.PrepareMies(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Strings go through Storage.StringToDbString. The object overload below returns null for null
    /// and otherwise casts with (string), which throws InvalidCastException for any non-string
    /// argument.
    /// </summary>
    public virtual object PrepareDowodNr(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDowodNr(object val) {
      if (val == null) return null;
      return this.PrepareDowodNr((string)val); 
    }

    public virtual object PrepareSyDanych(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyDanych(object val) {
      if (val == null) return null;
      return this.PrepareSyDanych((string)val); 
    }

    public virtual object PrepareOkresStatusRej(decimal val) { return (short)val; }
    public virtual object PrepareOkresStatusRej(object val) {
      if (val == null) return null;
      return this.PrepareOkresStatusRej(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowodStatus(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDowodStatus(object val) {
      if (val == null) return null;
      return this.PrepareDowodStatus((string)val); 
    }

    public virtual object PrepareSyRejestru(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyRejestru(object val) {
      if (val == null) return null;
      return this.PrepareSyRejestru((string)val); 
    }

    public virtual object PrepareSyDokumentu(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyDokumentu(object val) {
      if (val == null) return null;
      return this.PrepareSyDokumentu((string)val); 
    }

    public virtual object PrepareDowodLpDz(decimal val) { return (short)val; }
    public virtual object PrepareDowodLpDz(object val) {
      if (val == null) return null;
      return this.PrepareDowodLpDz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowodLpDzKolWpr(decimal val) { return (short)val; }
    public virtual object PrepareDowodLpDzKolWpr(object val) {
      if (val == null) return null;
      return this.PrepareDowodLpDzKolWpr(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowodDtSporzadzenia(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtSporzadzenia(object val) {
      if (val == null) return null;
      // The (DateTime) unbox requires a boxed DateTime; any other boxed type throws
      // InvalidCastException. Null is handled by the line above.
      return this.PrepareDowodDtSporzadzenia((DateTime)val); 
    }

    public virtual object PrepareDowodDtOperacji(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtOperacji(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtOperacji((DateTime)val); 
    }

    public virtual object PrepareDowodDtWpisuWKsiegach(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtWpisuWKsiegach(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtWpisuWKsiegach((DateTime)val); 
    }

    public virtual object PrepareDowodTresc(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDowodTresc(object val) {
      if (val == null) return null;
      return this.PrepareDowodTresc((string)val); 
    }

    public virtual object PrepareDowodOpis(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDowodOpis(object val) {
      if (val == null) return null;
      return this.PrepareDowodOpis((string)val); 
    }

    /// <summary>
    /// Decimals are returned unchanged, with no rounding here; two-place rounding happens only in
    /// the property setter.
    /// </summary>
    public virtual object PrepareDowodObWN(decimal val) { return val; }
    public virtual object PrepareDowodObWN(object val) {
      if (val == null) return null;
      return this.PrepareDowodObWN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowodObMA(decimal val) { return val; }
    public virtual object PrepareDowodObMA(object val) {
      if (val == null) return null;
      return this.PrepareDowodObMA(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOperRejestrujacy(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOperRejestrujacy(object val) {
      if (val == null) return null;
      return this.PrepareOperRejestrujacy((string)val); 
    }

    public virtual object PrepareDowodDtrejestracji(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtrejestracji(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtrejestracji((DateTime)val); 
    }

    public virtual object PrepareOperZatwierdzajacy(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOperZatwierdzajacy(object val) {
      if (val == null) return null;
      return this.PrepareOperZatwierdzajacy((string)val); 
    }

    public virtual object PrepareDowodDtZatwierdzenia(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtZatwierdzenia(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtZatwierdzenia((DateTime)val); 
    }

    public virtual object PrepareOperKsiegujacy(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOperKsiegujacy(object val) {
      if (val == null) return null;
      return this.PrepareOperKsiegujacy((string)val); 
    }

    public virtual object PrepareDowodDtKsiegowania(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtKsiegowania(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtKsiegowania((DateTime)val); 
    }

    /// <summary>
    /// Booleans are converted with Storage.BooleanToDbBit, the same call Insert and Update use for
    /// this column.
    /// </summary>
    public virtual object PrepareTrybEdycji(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareTrybEdycji(object val) {
      if (val == null) return null;
      return this.PrepareTrybEdycji((bool)val); 
    }

    public virtual object PrepareOperEdycji(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOperEdycji(object val) {
      if (val == null) return null;
      return this.PrepareOperEdycji((string)val); 
    }

    public virtual object PrepareDowodDtEdycji(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDowodDtEdycji(object val) {
      if (val == null) return null;
      return this.PrepareDowodDtEdycji((DateTime)val); 
    }

    public virtual object PrepareKorekta(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareKorekta(object val) {
      if (val == null) return null;
      return this.PrepareKorekta((bool)val); 
    }

    public virtual object PrepareDowKorOkresO(decimal val) { return (short)val; }
    public virtual object PrepareDowKorOkresO(object val) {
      if (val == null) return null;
      return this.PrepareDowKorOkresO(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowKorMies(decimal val) { return (short)val; }
    public virtual object PrepareDowKorMies(object val) {
      if (val == null) return null;
      return this.PrepareDowKorMies(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowKorRok(decimal val) { return (short)val; }
    public virtual object PrepareDowKorRok(object val) {
      if (val == null) return null;
      return this.PrepareDowKorRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDowKorDowodNr(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareDowKorDowodNr(object val) {
      if (val == null) return null;
      return this.PrepareDowKorDowodNr((string)val); 
    }

    public virtual object PrepareDowodNrStos(decimal val) { return (short)val; }
    public virtual object PrepareDowodNrStos(object val) {
      if (val == null) return null;
      return this.PrepareDowodNrStos(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareBzBo(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareBzBo(object val) {
      if (val == null) return null;
      return this.PrepareBzBo((bool)val); 
    }

    public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOper(object val) {
      if (val == null) return null;
      return this.PrepareOper((string)val); 
    }

    public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual object PrepareDataCzas(object val) {
      if (val == null) return null;
      return this.PrepareDataCzas((DateTime)val); 
    }

    public virtual object PrepareErrorInfo(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareErrorInfo(object val) {
      if (val == null) return null;
      return this.PrepareErrorInfo((string)val); 
    }

    //----- RegisterColumn methods.

    public virtual void RegisterOkresO(FieldStack reflect)
    {
      // Registers four delegates with the FieldStack: a getter through the property; a setter
      // through the property, with its change check, dirty flag and event; a raw setter that
      // writes the field directly, bypassing all of that; and a reader for the dirty flag. The
      // (int) unbox only accepts a boxed int; a boxed short or long throws InvalidCastException.
      // The table label is the fixed text FKDowNagPom, not GetName.
      reflect.Register("OkresO", "FKDowNagPom", typeof(int),
        delegate () { return OkresO;},
        delegate (object val) { OkresO = (int)val; },
        delegate (object val) { this.field_OkresO = (int)val; },
        delegate () { return this.isDirty_OkresO; }
      );
    }

    public virtual void RegisterRok(FieldStack reflect)
    {
      reflect.Register("Rok", "FKDowNagPom", typeof(int),
        delegate () { return Rok;},
        delegate (object val) { Rok = (int)val; },
        delegate (object val) { this.field_Rok = (int)val; },
        delegate () { return this.isDirty_Rok; }
      );
    }

    public virtual void RegisterMies(FieldStack reflect)
    {
      reflect.Register("Mies", "FKDowNagPom", typeof(int),
        delegate () { return Mies;},
        delegate (object val) { Mies = (int)val; },
        delegate (object val) { this.field_Mies = (int)val; },
        delegate () { return this.isDirty_Mies; }
      );
    }

    public virtual void RegisterDowodNr(FieldStack reflect)
    {
      // For string columns the raw setter skips the ZeroStr normalisation the property applies, so
      // a value stored through it may differ in form from one stored through the setter.
      reflect.Register("DowodNr", "FKDowNagPom", typeof(string),
        delegate () { return DowodNr;},
        delegate (object val) { DowodNr = (string)val; },
        delegate (object val) { this.field_DowodNr = (string)val; },
        delegate () { return this.isDirty_DowodNr; }
      );
    }

    public virtual void RegisterSyDanych(FieldStack reflect)
    {
      reflect.Register("SyDanych", "FKDowNagPom", typeof(string),
        delegate () { return SyDanych;},
        delegate (object val) { SyDanych = (string)val; },
        delegate (object val) { this.field_SyDanych = (string)val; },
        delegate () { return this.isDirty_SyDanych; }
      );
    }

    public virtual void RegisterOkresStatusRej(FieldStack reflect)
    {
      reflect.Register("OkresStatusRej", "FKDowNagPom", typeof(int),
        delegate () { return OkresStatusRej;},
        delegate (object val) { OkresStatusRej = (int)val; },
        delegate (object val) { this.field_OkresStatusRej = (int)val; },
        delegate () { return this.isDirty_OkresStatusRej; }
      );
    }

    public virtual void RegisterDowodStatus(FieldStack reflect)
    {
      reflect.Register("DowodStatus", "FKDowNagPom", typeof(string),
        delegate () { return DowodStatus;},
        delegate (object val) { DowodStatus = (string)val; },
        delegate (object val) { this.field_DowodStatus = (string)val; },
        delegate () { return this.isDirty_DowodStatus; }
      );
    }

    public virtual void RegisterSyRejestru(FieldStack reflect)
    {
      reflect.Register("SyRejestru", "FKDowNagPom", typeof(string),
        delegate () { return SyRejestru;},
        delegate (object val) { SyRejestru = (string)val; },
        delegate (object val) { this.field_SyRejestru = (string)val; },
        delegate () { return this.isDirty_SyRejestru; }
      );
    }

    public virtual void RegisterSyDokumentu(FieldStack reflect)
    {
      reflect.Register("SyDokumentu", "FKDowNagPom", typeof(string),
        delegate () { return SyDokumentu;},
        delegate (object val) { SyDokumentu = (string)val; },
        delegate (object val) { this.field_SyDokumentu = (string)val; },
        delegate () { return this.isDirty_SyDokumentu; }
      );
    }

    public virtual void RegisterDowodLpDz(FieldStack reflect)
    {
      reflect.Register("DowodLpDz", "FKDowNagPom", typeof(int),
        delegate () { return DowodLpDz;},
        delegate (object val) { DowodLpDz = (int)val; },
        delegate (object val) { this.field_DowodLpDz = (int)val; },
        delegate () { return this.isDirty_DowodLpDz; }
      );
    }

    public virtual void RegisterDowodLpDzKolWpr(FieldStack reflect)
    {
      reflect.Register("DowodLpDzKolWpr", "FKDowNagPom", typeof(int),
        delegate () { return DowodLpDzKolWpr;},
        delegate (object val) { DowodLpDzKolWpr = (int)val; },
        delegate (object val) { this.field_DowodLpDzKolWpr = (int)val; },
        delegate () { return this.isDirty_DowodLpDzKolWpr; }
      );
    }

    public virtual void RegisterDowodDtSporzadzenia(FieldStack reflect)
    {
      // Date delegates unbox with (DateTime), so the FieldStack must hand over boxed DateTime
      // values.
      reflect.Register("DowodDtSporzadzenia", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtSporzadzenia;},
        delegate (object val) { DowodDtSporzadzenia = (DateTime)val; },
        delegate (object val) { this.field_DowodDtSporzadzenia = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtSporzadzenia; }
      );
    }

    public virtual void RegisterDowodDtOperacji(FieldStack reflect)
    {
      reflect.Register("DowodDtOperacji", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtOperacji;},
        delegate (object val) { DowodDtOperacji = (DateTime)val; },
        delegate (object val) { this.field_DowodDtOperacji = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtOperacji; }
      );
    }

    public virtual void RegisterDowodDtWpisuWKsiegach(FieldStack reflect)
    {
      reflect.Register("DowodDtWpisuWKsiegach", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtWpisuWKsiegach;},
        delegate (object val) { DowodDtWpisuWKsiegach = (DateTime)val; },
        delegate (object val) { this.field_DowodDtWpisuWKsiegach = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtWpisuWKsiegach; }
      );
    }

    public virtual void RegisterDowodTresc(FieldStack reflect)
    {
      reflect.Register("DowodTresc", "FKDowNagPom", typeof(string),
        delegate () { return DowodTresc;},
        delegate (object val) { DowodTresc = (string)val; },
        delegate (object val) { this.field_DowodTresc = (string)val; },
        delegate () { return this.isDirty_DowodTresc; }
      );
    }

    public virtual void RegisterDowodOpis(FieldStack reflect)
    {
      reflect.Register("DowodOpis", "FKDowNagPom", typeof(string),
        delegate () { return DowodOpis;},
        delegate (object val) { DowodOpis = (string)val; },
        delegate (object val) { this.field_DowodOpis = (string)val; },
        delegate () { return this.isDirty_DowodOpis; }
      );
    }

    public virtual void RegisterDowodObWN(FieldStack reflect)
    {
      // The raw setter stores the decimal as given, skipping the two-place rounding the DowodObWN
      // property would apply.
      reflect.Register("DowodObWN", "FKDowNagPom", typeof(decimal),
        delegate () { return DowodObWN;},
        delegate (object val) { DowodObWN = (decimal)val; },
        delegate (object val) { this.field_DowodObWN = (decimal)val; },
        delegate () { return this.isDirty_DowodObWN; }
      );
    }

    public virtual void RegisterDowodObMA(FieldStack reflect)
    {
      reflect.Register("DowodObMA", "FKDowNagPom", typeof(decimal),
        delegate () { return DowodObMA;},
        delegate (object val) { DowodObMA = (decimal)val; },
        delegate (object val) { this.field_DowodObMA = (decimal)val; },
        delegate () { return this.isDirty_DowodObMA; }
      );
    }

    public virtual void RegisterOperRejestrujacy(FieldStack reflect)
    {
      reflect.Register("OperRejestrujacy", "FKDowNagPom", typeof(string),
        delegate () { return OperRejestrujacy;},
        delegate (object val) { OperRejestrujacy = (string)val; },
        delegate (object val) { this.field_OperRejestrujacy = (string)val; },
        delegate () { return this.isDirty_OperRejestrujacy; }
      );
    }

    public virtual void RegisterDowodDtrejestracji(FieldStack reflect)
    {
      reflect.Register("DowodDtrejestracji", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtrejestracji;},
        delegate (object val) { DowodDtrejestracji = (DateTime)val; },
        delegate (object val) { this.field_DowodDtrejestracji = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtrejestracji; }
      );
    }

    public virtual void RegisterOperZatwierdzajacy(FieldStack reflect)
    {
      reflect.Register("OperZatwierdzajacy", "FKDowNagPom", typeof(string),
        delegate () { return OperZatwierdzajacy;},
        delegate (object val) { OperZatwierdzajacy = (string)val; },
        delegate (object val) { this.field_OperZatwierdzajacy = (string)val; },
        delegate () { return this.isDirty_OperZatwierdzajacy; }
      );
    }

    public virtual void RegisterDowodDtZatwierdzenia(FieldStack reflect)
    {
      reflect.Register("DowodDtZatwierdzenia", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtZatwierdzenia;},
        delegate (object val) { DowodDtZatwierdzenia = (DateTime)val; },
        delegate (object val) { this.field_DowodDtZatwierdzenia = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtZatwierdzenia; }
      );
    }

    public virtual void RegisterOperKsiegujacy(FieldStack reflect)
    {
      reflect.Register("OperKsiegujacy", "FKDowNagPom", typeof(string),
        delegate () { return OperKsiegujacy;},
        delegate (object val) { OperKsiegujacy = (string)val; },
        delegate (object val) { this.field_OperKsiegujacy = (string)val; },
        delegate () { return this.isDirty_OperKsiegujacy; }
      );
    }

    public virtual void RegisterDowodDtKsiegowania(FieldStack reflect)
    {
      reflect.Register("DowodDtKsiegowania", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtKsiegowania;},
        delegate (object val) { DowodDtKsiegowania = (DateTime)val; },
        delegate (object val) { this.field_DowodDtKsiegowania = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtKsiegowania; }
      );
    }

    public virtual void RegisterTrybEdycji(FieldStack reflect)
    {
      // Boolean delegates unbox with (bool); the raw setter leaves isDirty_TrybEdycji untouched.
      reflect.Register("TrybEdycji", "FKDowNagPom", typeof(bool),
        delegate () { return TrybEdycji;},
        delegate (object val) { TrybEdycji = (bool)val; },
        delegate (object val) { this.field_TrybEdycji = (bool)val; },
        delegate () { return this.isDirty_TrybEdycji; }
      );
    }

    public virtual void RegisterOperEdycji(FieldStack reflect)
    {
      reflect.Register("OperEdycji", "FKDowNagPom", typeof(string),
        delegate () { return OperEdycji;},
        delegate (object val) { OperEdycji = (string)val; },
        delegate (object val) { this.field_OperEdycji = (string)val; },
        delegate () { return this.isDirty_OperEdycji; }
      );
    }

    public virtual void RegisterDowodDtEdycji(FieldStack reflect)
    {
      reflect.Register("DowodDtEdycji", "FKDowNagPom", typeof(DateTime),
        delegate () { return DowodDtEdycji;},
        delegate (object val) { DowodDtEdycji = (DateTime)val; },
        delegate (object val) { this.field_DowodDtEdycji = (DateTime)val; },
        delegate () { return this.isDirty_DowodDtEdycji; }
      );
    }

    public virtual void RegisterKorekta(FieldStack reflect)
    {
      reflect.Register("Korekta", "FKDowNagPom", typeof(bool),
        delegate () { return Korekta;},
        delegate (object val) { Korekta = (bool)val; },
        delegate (object val) { this.field_Korekta = (bool)val; },
        delegate () { return this.isDirty_Korekta; }
      );
    }

    public virtual void RegisterDowKorOkresO(FieldStack reflect)
    {
      reflect.Register("DowKorOkresO", "FKDowNagPom", typeof(int),
        delegate () { return DowKorOkresO;},
        delegate (object val) { DowKorOkresO = (int)val; },
        delegate (object val) { this.field_DowKorOkresO = (int)val; },
        delegate () { return this.isDirty_DowKorOkresO; }
      );
    }

    public virtual void RegisterDowKorMies(FieldStack reflect)
    {
      reflect.Register("DowKorMies", "FKDowNagPom", typeof(int),
        delegate () { return DowKorMies;},
        delegate (object val) { DowKorMies = (int)val; },
        delegate (object val) { this.field_DowKorMies = (int)val; },
        delegate () { return this.isDirty_DowKorMies; }
      );
    }

    public virtual void RegisterDowKorRok(FieldStack reflect)
    {
      reflect.Register("DowKorRok", "FKDowNagPom", typeof(int),
        delegate () { return DowKorRok;},
        delegate (object val) { DowKorRok = (int)val; },
        delegate (object val) { this.field_DowKorRok = (int)val; },
        delegate () { return this.isDirty_DowKorRok; }
      );
    }

    public virtual void RegisterDowKorDowodNr(FieldStack reflect)
    {
      reflect.Register("DowKorDowodNr", "FKDowNagPom", typeof(string),
        delegate () { return DowKorDowodNr;},
        delegate (object val) { DowKorDowodNr = (string)val; },
        delegate (object val) { this.field_DowKorDowodNr = (string)val; },
        delegate () { return this.isDirty_DowKorDowodNr; }
      );
    }

    public virtual void RegisterDowodNrStos(FieldStack reflect)
    {
      reflect.Register("DowodNrStos", "FKDowNagPom", typeof(int),
        delegate () { return DowodNrStos;},
        delegate (object val) { DowodNrStos = (int)val; },
        delegate (object val) { this.field_DowodNrStos = (int)val; },
        delegate () { return this.isDirty_DowodNrStos; }
      );
    }

    public virtual void RegisterBzBo(FieldStack reflect)
    {
      reflect.Register("BzBo", "FKDowNagPom", typeof(bool),
        delegate () { return BzBo;},
        delegate (object val) { BzBo = (bool)val; },
        delegate (object val) { this.field_BzBo = (bool)val; },
        delegate () { return this.isDirty_BzBo; }
      );
    }

    public virtual void RegisterOper(FieldStack reflect)
    {
      reflect.Register("Oper", "FKDowNagPom", typeof(string),
        delegate () { return Oper;},
        delegate (object val) { Oper = (string)val; },
        delegate (object val) { this.field_Oper = (string)val; },
        delegate () { return this.isDirty_Oper; }
      );
    }

    public virtual void RegisterDataCzas(FieldStack reflect)
    {
      reflect.Register("DataCzas", "FKDowNagPom", typeof(DateTime),
        delegate () { return DataCzas;},
        delegate (object val) { DataCzas = (DateTime)val; },
        delegate (object val) { this.field_DataCzas = (DateTime)val; },
        delegate () { return this.isDirty_DataCzas; }
      );
    }

    public virtual void RegisterErrorInfo(FieldStack reflect)
    {
      reflect.Register("ErrorInfo", "FKDowNagPom", typeof(string),
        delegate () { return ErrorInfo;},
        delegate (object val) { ErrorInfo = (string)val; },
        delegate (object val) { this.field_ErrorInfo = (string)val; },
        delegate () { return this.isDirty_ErrorInfo; }
      );
    }

    /// <summary>
    /// Always the default name; overrides pushed through SetSource are not reflected here.
    /// </summary>
    public virtual string GetName() {return origSourceName;}
    public virtual string GetDatabase() {return databaseName;}

    public virtual List<SqlColumn> GetStructure()
    {
      // A new list is built on every call. Column names, SQL types and order are the same as in
      // CreateTable and the Insert column list, and the third argument repeats the column name.
      List<SqlColumn> columns = new List<SqlColumn>();
      columns.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
      columns.Add(new SqlColumn("Rok", "smallint not null", "Rok"));
      columns.Add(new SqlColumn("Mies", "smallint not null", "Mies"));
      columns.Add(new SqlColumn("DowodNr", "varchar(15) not null", "DowodNr"));
      columns.Add(new SqlColumn("SyDanych", "varchar(6) not null", "SyDanych"));
      columns.Add(new SqlColumn("OkresStatusRej", "smallint not null", "OkresStatusRej"));
      columns.Add(new SqlColumn("DowodStatus", "varchar(2) not null", "DowodStatus"));
      columns.Add(new SqlColumn("SyRejestru", "varchar(6) not null", "SyRejestru"));
      columns.Add(new SqlColumn("SyDokumentu", "varchar(6) not null", "SyDokumentu"));
      columns.Add(new SqlColumn("DowodLpDz", "smallint not null", "DowodLpDz"));
      columns.Add(new SqlColumn("DowodLpDzKolWpr", "smallint not null", "DowodLpDzKolWpr"));
      columns.Add(new SqlColumn("DowodDtSporzadzenia", "datetime not null", "DowodDtSporzadzenia"));
      columns.Add(new SqlColumn("DowodDtOperacji", "datetime not null", "DowodDtOperacji"));
      columns.Add(new SqlColumn("DowodDtWpisuWKsiegach", "datetime not null", "DowodDtWpisuWKsiegach"));
      columns.Add(new SqlColumn("DowodTresc", "varchar(40) not null", "DowodTresc"));
      columns.Add(new SqlColumn("DowodOpis", "varchar(255) not null", "DowodOpis"));
      columns.Add(new SqlColumn("DowodObWN", "decimal(12,2) not null", "DowodObWN"));
      columns.Add(new SqlColumn("DowodObMA", "decimal(12,2) not null", "DowodObMA"));
      columns.Add(new SqlColumn("OperRejestrujacy", "varchar(10) not null", "OperRejestrujacy"));
      columns.Add(new SqlColumn("DowodDtrejestracji", "datetime not null", "DowodDtrejestracji"));
      columns.Add(new SqlColumn("OperZatwierdzajacy", "varchar(10) not null", "OperZatwierdzajacy"));
      columns.Add(new SqlColumn("DowodDtZatwierdzenia", "datetime not null", "DowodDtZatwierdzenia"));
      columns.Add(new SqlColumn("OperKsiegujacy", "varchar(10) not null", "OperKsiegujacy"));
      columns.Add(new SqlColumn("DowodDtKsiegowania", "datetime not null", "DowodDtKsiegowania"));
      columns.Add(new SqlColumn("TrybEdycji", "bit not null", "TrybEdycji"));
      columns.Add(new SqlColumn("OperEdycji", "varchar(10) not null", "OperEdycji"));
      columns.Add(new SqlColumn("DowodDtEdycji", "datetime not null", "DowodDtEdycji"));
      columns.Add(new SqlColumn("Korekta", "bit not null", "Korekta"));
      columns.Add(new SqlColumn("DowKorOkresO", "smallint not null", "DowKorOkresO"));
      columns.Add(new SqlColumn("DowKorMies", "smallint not null", "DowKorMies"));
      columns.Add(new SqlColumn("DowKorRok", "smallint not null", "DowKorRok"));
      columns.Add(new SqlColumn("DowKorDowodNr", "varchar(15) not null", "DowKorDowodNr"));
      columns.Add(new SqlColumn("DowodNrStos", "smallint not null", "DowodNrStos"));
      columns.Add(new SqlColumn("BzBo", "bit not null", "BzBo"));
      columns.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
      columns.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
      columns.Add(new SqlColumn("ErrorInfo", "varchar(250) not null", "ErrorInfo"));
      return columns;
    }

    public virtual bool IsDirty()
    {
      // The flags are combined with short-circuit OR, so the result is true as soon as any column
      // is dirty. A freshly constructed instance returns false, since the field initialisers write
      // the fields directly without setting any flag.
      bool dirty = false;
      dirty = dirty || this.isDirty_OkresO;
      dirty = dirty || this.isDirty_Rok;
      dirty = dirty || this.isDirty_Mies;
      dirty = dirty || this.isDirty_DowodNr;
      dirty = dirty || this.isDirty_SyDanych;
      dirty = dirty || this.isDirty_OkresStatusRej;
      dirty = dirty || this.isDirty_DowodStatus;
      dirty = dirty || this.isDirty_SyRejestru;
      dirty = dirty || this.isDirty_SyDokumentu;
      dirty = dirty || this.isDirty_DowodLpDz;
      dirty = dirty || this.isDirty_DowodLpDzKolWpr;
      dirty = dirty || this.isDirty_DowodDtSporzadzenia;
      dirty = dirty || this.isDirty_DowodDtOperacji;
      dirty = dirty || this.isDirty_DowodDtWpisuWKsiegach;
      dirty = dirty || this.isDirty_DowodTresc;
      dirty = dirty || this.isDirty_DowodOpis;
      dirty = dirty || this.isDirty_DowodObWN;
      dirty = dirty || this.isDirty_DowodObMA;
      dirty = dirty || this.isDirty_OperRejestrujacy;
      dirty = dirty || this.isDirty_DowodDtrejestracji;
      dirty = dirty || this.isDirty_OperZatwierdzajacy;
      dirty = dirty || this.isDirty_DowodDtZatwierdzenia;
      dirty = dirty || this.isDirty_OperKsiegujacy;
      dirty = dirty || this.isDirty_DowodDtKsiegowania;
      dirty = dirty || this.isDirty_TrybEdycji;
      dirty = dirty || this.isDirty_OperEdycji;
      dirty = dirty || this.isDirty_DowodDtEdycji;
      dirty = dirty || this.isDirty_Korekta;
      dirty = dirty || this.isDirty_DowKorOkresO;
      dirty = dirty || this.isDirty_DowKorMies;
      dirty = dirty || this.isDirty_DowKorRok;
      dirty = dirty || this.isDirty_DowKorDowodNr;
      dirty = dirty || this.isDirty_DowodNrStos;
      dirty = dirty || this.isDirty_BzBo;
      dirty = dirty || this.isDirty_Oper;
      dirty = dirty || this.isDirty_DataCzas;
      dirty = dirty || this.isDirty_ErrorInfo;
      return dirty;
    }

    public virtual void ResetDirty()
    {
      // Clears every column's flag but leaves values, identity and the bound row view untouched.
      // Neither Insert nor Update calls this, so the flags stay set after writing until this runs.
      this.isDirty_OkresO = false;
      this.isDirty_Rok = false;
      this.isDirty_Mies = false;
      this.isDirty_DowodNr = false;
      this.isDirty_SyDanych = false;
      this.isDirty_OkresStatusRej = false;
      this.isDirty_DowodStatus = false;
      this.isDirty_SyRejestru = false;
      this.isDirty_SyDokumentu = false;
      this.isDirty_DowodLpDz = false;
      this.isDirty_DowodLpDzKolWpr = false;
      this.isDirty_DowodDtSporzadzenia = false;
      this.isDirty_DowodDtOperacji = false;
      this.isDirty_DowodDtWpisuWKsiegach = false;
      this.isDirty_DowodTresc = false;
      this.isDirty_DowodOpis = false;
      this.isDirty_DowodObWN = false;
      this.isDirty_DowodObMA = false;
      this.isDirty_OperRejestrujacy = false;
      this.isDirty_DowodDtrejestracji = false;
      this.isDirty_OperZatwierdzajacy = false;
      this.isDirty_DowodDtZatwierdzenia = false;
      this.isDirty_OperKsiegujacy = false;
      this.isDirty_DowodDtKsiegowania = false;
      this.isDirty_TrybEdycji = false;
      this.isDirty_OperEdycji = false;
      this.isDirty_DowodDtEdycji = false;
      this.isDirty_Korekta = false;
      this.isDirty_DowKorOkresO = false;
      this.isDirty_DowKorMies = false;
      this.isDirty_DowKorRok = false;
      this.isDirty_DowKorDowodNr = false;
      this.isDirty_DowodNrStos = false;
      this.isDirty_BzBo = false;
      this.isDirty_Oper = false;
      this.isDirty_DataCzas = false;
      this.isDirty_ErrorInfo = false;
    }

    // --- GENERATING SQL

    string fields;
    /// <summary>
    /// Like fields and whereFilter, this is stored only for GetSource and is null until SetOrder is
    /// called.
    /// </summary>
    string order;

    /// <summary>
    /// Stores the text used as the column list by the DataEngine that GetSource builds; it has no
    /// effect on Insert or Update.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    public virtual DataEngine GetSource()
    {
      // A new DataEngine is built on each call from the current fields, table name, filter and
      // order. A SetSource or ResetSource between two calls therefore changes which table the
      // second query reads.
      DataEngine tempSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return tempSource;
    }

    // --- KEY

    public virtual int KeyCount() {return 1;}
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // KeyCount reports one key. Key number 1 and any other number give the same result.
      // normalOrder true lists the four key columns ascending, and false adds DESC to each column,
      // giving the reverse order.
      if (keyNumber == 1) // Klucz podstawowy
      {
        if (normalOrder) return "OkresO, Rok, Mies, DowodNr";
        return "OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC";
      }
      if (normalOrder) return "OkresO, Rok, Mies, DowodNr";
      return "OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC";
    }

    // --- CREATE

    public virtual void CreateTable() {
      string databaseTmp = databaseName;
      // The CREATE runs only when INFORMATION_SCHEMA.TABLES has no row with this TABLE_NAME. An
      // existing table is left as it is even if its columns differ from this definition. The
      // column definitions repeat GetStructure.
      DataEngine engine = new DataEngine(databaseTmp, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)"
        +" CREATE TABLE "+SQLSafeSourceName
        +" (OkresO smallint not null, Rok smallint not null, Mies smallint not null, DowodNr varchar(15) not null, SyDanych varchar(6) not null, OkresStatusRej smallint not null, DowodStatus varchar(2) not null, SyRejestru varchar(6) not null, SyDokumentu varchar(6) not null, DowodLpDz smallint not null, DowodLpDzKolWpr smallint not null, DowodDtSporzadzenia datetime not null, DowodDtOperacji datetime not null, DowodDtWpisuWKsiegach datetime not null, DowodTresc varchar(40) not null, DowodOpis varchar(255) not null, DowodObWN decimal(12,2) not null, DowodObMA decimal(12,2) not null, OperRejestrujacy varchar(10) not null, DowodDtrejestracji datetime not null, OperZatwierdzajacy varchar(10) not null, DowodDtZatwierdzenia datetime not null, OperKsiegujacy varchar(10) not null, DowodDtKsiegowania datetime not null, TrybEdycji bit not null, OperEdycji varchar(10) not null, DowodDtEdycji datetime not null, Korekta bit not null, DowKorOkresO smallint not null, DowKorMies smallint not null, DowKorRok smallint not null, DowKorDowodNr varchar(15) not null, DowodNrStos smallint not null, BzBo bit not null, Oper varchar(10) not null, DataCzas datetime not null, ErrorInfo varchar(250) not null)"
      );
      // The existence check binds the unescaped SourceName as a parameter, while the CREATE text
      // above uses the escaped SQLSafeSourceName.
      engine.AddKnown("TableName", SourceName);
      engine.Execute();
    }

    // --- WRITE

    public virtual bool HasIdentity()
    {
      // Returns true when any of the four identity parts is null, meaning no row is known to match
      // this instance. Write treats true as the signal to insert.
      return identityOkresO == null || identityRok == null || identityMies == null || identityDowodNr == null;
    }

    public virtual void Write()
    {
      // Example: a fresh instance has null identity, so the first Write inserts and Insert then
      // fills the identity; the next Write on the same instance goes to Update.
      if (HasIdentity()) Insert(); else Update();
    }

    public virtual void Insert()
    {
      // Every column is inserted, dirty or not, so unset columns go in with their initial values:
      // zero, false, Dates.InitialDate, or the ZeroStr form of an empty string. The statement text
      // ends with SELECT SCOPE_IDENTITY(), but no returned value is read in this method.
      DataEngine source = new DataEngine(databaseName,
        "INSERT INTO "+SQLSafeSourceName+" (OkresO, Rok, Mies, DowodNr, SyDanych, OkresStatusRej, DowodStatus, SyRejestru, SyDokumentu, DowodLpDz, DowodLpDzKolWpr, DowodDtSporzadzenia, DowodDtOperacji, DowodDtWpisuWKsiegach, DowodTresc, DowodOpis, DowodObWN, DowodObMA, OperRejestrujacy, DowodDtrejestracji, OperZatwierdzajacy, DowodDtZatwierdzenia, OperKsiegujacy, DowodDtKsiegowania, TrybEdycji, OperEdycji, DowodDtEdycji, Korekta, DowKorOkresO, DowKorMies, DowKorRok, DowKorDowodNr, DowodNrStos, BzBo, Oper, DataCzas, ErrorInfo) VALUES (@OkresO, @Rok, @Mies, @DowodNr, @SyDanych, @OkresStatusRej, @DowodStatus, @SyRejestru, @SyDokumentu, @DowodLpDz, @DowodLpDzKolWpr, @DowodDtSporzadzenia, @DowodDtOperacji, @DowodDtWpisuWKsiegach, @DowodTresc, @DowodOpis, @DowodObWN, @DowodObMA, @OperRejestrujacy, @DowodDtrejestracji, @OperZatwierdzajacy, @DowodDtZatwierdzenia, @OperKsiegujacy, @DowodDtKsiegowania, @TrybEdycji, @OperEdycji, @DowodDtEdycji, @Korekta, @DowKorOkresO, @DowKorMies, @DowKorRok, @DowKorDowodNr, @DowodNrStos, @BzBo, @Oper, @DataCzas, @ErrorInfo); SELECT SCOPE_IDENTITY();"
      );

      // The int is narrowed to short to match the smallint column. The value must lie in
      // -32768..32767, the same bounds the text setter passes to ValInt, to reach the column
      // unchanged.
      source.AddKnown("OkresO", (short)this.OkresO);
      source.AddKnown("Rok", (short)this.Rok);
      source.AddKnown("Mies", (short)this.Mies);
      source.AddKnown("DowodNr", Storage.StringToDbString(this.DowodNr));
      source.AddKnown("SyDanych", Storage.StringToDbString(this.SyDanych));
      source.AddKnown("OkresStatusRej", (short)this.OkresStatusRej);
      source.AddKnown("DowodStatus", Storage.StringToDbString(this.DowodStatus));
      source.AddKnown("SyRejestru", Storage.StringToDbString(this.SyRejestru));
      source.AddKnown("SyDokumentu", Storage.StringToDbString(this.SyDokumentu));
      source.AddKnown("DowodLpDz", (short)this.DowodLpDz);
      source.AddKnown("DowodLpDzKolWpr", (short)this.DowodLpDzKolWpr);
      source.AddKnown("DowodDtSporzadzenia", Storage.DateToDbDate(this.DowodDtSporzadzenia));
      source.AddKnown("DowodDtOperacji", Storage.DateToDbDate(this.DowodDtOperacji));
      source.AddKnown("DowodDtWpisuWKsiegach", Storage.DateToDbDate(this.DowodDtWpisuWKsiegach));
      source.AddKnown("DowodTresc", Storage.StringToDbString(this.DowodTresc));
      source.AddKnown("DowodOpis", Storage.StringToDbString(this.DowodOpis));
      // Sent as held in the field, which the property setter has already rounded to two places.
      source.AddKnown("DowodObWN", this.DowodObWN);
      source.AddKnown("DowodObMA", this.DowodObMA);
      source.AddKnown("OperRejestrujacy", Storage.StringToDbString(this.OperRejestrujacy));
      source.AddKnown("DowodDtrejestracji", Storage.DateToDbDate(this.DowodDtrejestracji));
      source.AddKnown("OperZatwierdzajacy", Storage.StringToDbString(this.OperZatwierdzajacy));
      source.AddKnown("DowodDtZatwierdzenia", Storage.DateToDbDate(this.DowodDtZatwierdzenia));
      source.AddKnown("OperKsiegujacy", Storage.StringToDbString(this.OperKsiegujacy));
      source.AddKnown("DowodDtKsiegowania", Storage.DateToDbDate(this.DowodDtKsiegowania));
      source.AddKnown("TrybEdycji", Storage.BooleanToDbBit(this.TrybEdycji));
      source.AddKnown("OperEdycji", Storage.StringToDbString(this.OperEdycji));
      source.AddKnown("DowodDtEdycji", Storage.DateToDbDate(this.DowodDtEdycji));
      source.AddKnown("Korekta", Storage.BooleanToDbBit(this.Korekta));
      source.AddKnown("DowKorOkresO", (short)this.DowKorOkresO);
      source.AddKnown("DowKorMies", (short)this.DowKorMies);
      source.AddKnown("DowKorRok", (short)this.DowKorRok);
      source.AddKnown("DowKorDowodNr", Storage.StringToDbString(this.DowKorDowodNr));
      source.AddKnown("DowodNrStos", (short)this.DowodNrStos);
      source.AddKnown("BzBo", Storage.BooleanToDbBit(this.BzBo));
      source.AddKnown("Oper", Storage.StringToDbString(this.Oper));
      source.AddKnown("DataCzas", Storage.DateToDbDate(this.DataCzas));
      source.AddKnown("ErrorInfo", Storage.StringToDbString(this.ErrorInfo));

      // The statement runs before UpdateIdentity. If execution throws, the identity stays null and
      // the next Write attempts an Insert again.
      source.InitSource();
      UpdateIdentity();
    }

    public virtual void Update()
    {
      // The engine is created with the database only; the SQL text is set later, and only when
      // there is something to update.
      DataEngine source = new DataEngine(databaseName);
      // With any identity part missing, Update returns without doing anything, even if columns are
      // dirty. Write avoids this case by inserting instead.
      if (identityOkresO == null || identityRok == null || identityMies == null || identityDowodNr == null) return; // No identity, nothing to do

      // Collects the "column=@column" pairs for the dirty columns only, in the fixed order the
      // blocks below appear.
      StringBuilder listSet = new StringBuilder();

      // Each block below follows this shape: skip the column if it is clean; otherwise convert the
      // value to its database form, bind it as a parameter, append its assignment with a comma
      // separator after the first, and mirror it into the bound row. Example: if only Rok and
      // DowodOpis are dirty, the SET text becomes "Rok=@Rok, DowodOpis=@DowodOpis".
      if (isDirty_OkresO) {
        object val = (short)this.OkresO;
        source.AddKnown("OkresO", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OkresO=@OkresO");
        // Copies the converted value into the DataRowView captured by ReadIdentity, so the
        // in-memory row matches what is about to be written. This happens before the statement
        // executes, so the view changes even if execution later fails.
        if (dataRowView != null) dataRowView["OkresO"] = val;
      }

      if (isDirty_Rok) {
        object val = (short)this.Rok;
        source.AddKnown("Rok", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("Rok=@Rok");
        if (dataRowView != null) dataRowView["Rok"] = val;
      }

      if (isDirty_Mies) {
        object val = (short)this.Mies;
        source.AddKnown("Mies", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("Mies=@Mies");
        if (dataRowView != null) dataRowView["Mies"] = val;
      }

      // DowodNr is a key column. The SET clause writes the new value while the WHERE clause still
      // uses identityDowodNr. Example: a row read with "A1" and changed to "A2" produces
      // DowodNr=@DowodNr with "A2", matched by DowodNr=@KeyDowodNr with "A1".
      if (isDirty_DowodNr) {
        object val = Storage.StringToDbString(this.DowodNr);
        source.AddKnown("DowodNr", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodNr=@DowodNr");
        if (dataRowView != null) dataRowView["DowodNr"] = val;
      }

      if (isDirty_SyDanych) {
        object val = Storage.StringToDbString(this.SyDanych);
        source.AddKnown("SyDanych", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("SyDanych=@SyDanych");
        if (dataRowView != null) dataRowView["SyDanych"] = val;
      }

      if (isDirty_OkresStatusRej) {
        object val = (short)this.OkresStatusRej;
        source.AddKnown("OkresStatusRej", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OkresStatusRej=@OkresStatusRej");
        if (dataRowView != null) dataRowView["OkresStatusRej"] = val;
      }

      if (isDirty_DowodStatus) {
        object val = Storage.StringToDbString(this.DowodStatus);
        source.AddKnown("DowodStatus", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodStatus=@DowodStatus");
        if (dataRowView != null) dataRowView["DowodStatus"] = val;
      }

      if (isDirty_SyRejestru) {
        object val = Storage.StringToDbString(this.SyRejestru);
        source.AddKnown("SyRejestru", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("SyRejestru=@SyRejestru");
        if (dataRowView != null) dataRowView["SyRejestru"] = val;
      }

      if (isDirty_SyDokumentu) {
        object val = Storage.StringToDbString(this.SyDokumentu);
        source.AddKnown("SyDokumentu", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("SyDokumentu=@SyDokumentu");
        if (dataRowView != null) dataRowView["SyDokumentu"] = val;
      }

      if (isDirty_DowodLpDz) {
        object val = (short)this.DowodLpDz;
        source.AddKnown("DowodLpDz", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodLpDz=@DowodLpDz");
        if (dataRowView != null) dataRowView["DowodLpDz"] = val;
      }

      if (isDirty_DowodLpDzKolWpr) {
        object val = (short)this.DowodLpDzKolWpr;
        source.AddKnown("DowodLpDzKolWpr", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodLpDzKolWpr=@DowodLpDzKolWpr");
        if (dataRowView != null) dataRowView["DowodLpDzKolWpr"] = val;
      }

      if (isDirty_DowodDtSporzadzenia) {
        object val = Storage.DateToDbDate(this.DowodDtSporzadzenia);
        source.AddKnown("DowodDtSporzadzenia", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtSporzadzenia=@DowodDtSporzadzenia");
        if (dataRowView != null) dataRowView["DowodDtSporzadzenia"] = val;
      }

      if (isDirty_DowodDtOperacji) {
        object val = Storage.DateToDbDate(this.DowodDtOperacji);
        source.AddKnown("DowodDtOperacji", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtOperacji=@DowodDtOperacji");
        if (dataRowView != null) dataRowView["DowodDtOperacji"] = val;
      }

      if (isDirty_DowodDtWpisuWKsiegach) {
        object val = Storage.DateToDbDate(this.DowodDtWpisuWKsiegach);
        source.AddKnown("DowodDtWpisuWKsiegach", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtWpisuWKsiegach=@DowodDtWpisuWKsiegach");
        if (dataRowView != null) dataRowView["DowodDtWpisuWKsiegach"] = val;
      }

      if (isDirty_DowodTresc) {
        object val = Storage.StringToDbString(this.DowodTresc);
        source.AddKnown("DowodTresc", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodTresc=@DowodTresc");
        if (dataRowView != null) dataRowView["DowodTresc"] = val;
      }

      if (isDirty_DowodOpis) {
        object val = Storage.StringToDbString(this.DowodOpis);
        source.AddKnown("DowodOpis", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodOpis=@DowodOpis");
        if (dataRowView != null) dataRowView["DowodOpis"] = val;
      }

      // The amount goes in as the decimal itself, without a Storage conversion, matching what
      // Insert sends.
      if (isDirty_DowodObWN) {
        object val = this.DowodObWN;
        source.AddKnown("DowodObWN", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodObWN=@DowodObWN");
        if (dataRowView != null) dataRowView["DowodObWN"] = val;
      }

      if (isDirty_DowodObMA) {
        object val = this.DowodObMA;
        source.AddKnown("DowodObMA", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodObMA=@DowodObMA");
        if (dataRowView != null) dataRowView["DowodObMA"] = val;
      }

      if (isDirty_OperRejestrujacy) {
        object val = Storage.StringToDbString(this.OperRejestrujacy);
        source.AddKnown("OperRejestrujacy", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OperRejestrujacy=@OperRejestrujacy");
        if (dataRowView != null) dataRowView["OperRejestrujacy"] = val;
      }

      if (isDirty_DowodDtrejestracji) {
        object val = Storage.DateToDbDate(this.DowodDtrejestracji);
        source.AddKnown("DowodDtrejestracji", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtrejestracji=@DowodDtrejestracji");
        if (dataRowView != null) dataRowView["DowodDtrejestracji"] = val;
      }

      if (isDirty_OperZatwierdzajacy) {
        object val = Storage.StringToDbString(this.OperZatwierdzajacy);
        source.AddKnown("OperZatwierdzajacy", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OperZatwierdzajacy=@OperZatwierdzajacy");
        if (dataRowView != null) dataRowView["OperZatwierdzajacy"] = val;
      }

      if (isDirty_DowodDtZatwierdzenia) {
        object val = Storage.DateToDbDate(this.DowodDtZatwierdzenia);
        source.AddKnown("DowodDtZatwierdzenia", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtZatwierdzenia=@DowodDtZatwierdzenia");
        if (dataRowView != null) dataRowView["DowodDtZatwierdzenia"] = val;
      }

      if (isDirty_OperKsiegujacy) {
        object val = Storage.StringToDbString(this.OperKsiegujacy);
        source.AddKnown("OperKsiegujacy", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OperKsiegujacy=@OperKsiegujacy");
        if (dataRowView != null) dataRowView["OperKsiegujacy"] = val;
      }

      if (isDirty_DowodDtKsiegowania) {
        object val = Storage.DateToDbDate(this.DowodDtKsiegowania);
        source.AddKnown("DowodDtKsiegowania", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtKsiegowania=@DowodDtKsiegowania");
        if (dataRowView != null) dataRowView["DowodDtKsiegowania"] = val;
      }

      // Converted with Storage.BooleanToDbBit, and that converted form is what lands in both the
      // parameter and the row view.
      if (isDirty_TrybEdycji) {
        object val = Storage.BooleanToDbBit(this.TrybEdycji);
        source.AddKnown("TrybEdycji", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("TrybEdycji=@TrybEdycji");
        if (dataRowView != null) dataRowView["TrybEdycji"] = val;
      }

      if (isDirty_OperEdycji) {
        object val = Storage.StringToDbString(this.OperEdycji);
        source.AddKnown("OperEdycji", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("OperEdycji=@OperEdycji");
        if (dataRowView != null) dataRowView["OperEdycji"] = val;
      }

      if (isDirty_DowodDtEdycji) {
        object val = Storage.DateToDbDate(this.DowodDtEdycji);
        source.AddKnown("DowodDtEdycji", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodDtEdycji=@DowodDtEdycji");
        if (dataRowView != null) dataRowView["DowodDtEdycji"] = val;
      }

      if (isDirty_Korekta) {
        object val = Storage.BooleanToDbBit(this.Korekta);
        source.AddKnown("Korekta", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("Korekta=@Korekta");
        if (dataRowView != null) dataRowView["Korekta"] = val;
      }

      if (isDirty_DowKorOkresO) {
        object val = (short)this.DowKorOkresO;
        source.AddKnown("DowKorOkresO", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowKorOkresO=@DowKorOkresO");
        if (dataRowView != null) dataRowView["DowKorOkresO"] = val;
      }

      if (isDirty_DowKorMies) {
        object val = (short)this.DowKorMies;
        source.AddKnown("DowKorMies", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowKorMies=@DowKorMies");
        if (dataRowView != null) dataRowView["DowKorMies"] = val;
      }

      if (isDirty_DowKorRok) {
        object val = (short)this.DowKorRok;
        source.AddKnown("DowKorRok", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowKorRok=@DowKorRok");
        if (dataRowView != null) dataRowView["DowKorRok"] = val;
      }

      if (isDirty_DowKorDowodNr) {
        object val = Storage.StringToDbString(this.DowKorDowodNr);
        source.AddKnown("DowKorDowodNr", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowKorDowodNr=@DowKorDowodNr");
        if (dataRowView != null) dataRowView["DowKorDowodNr"] = val;
      }

      if (isDirty_DowodNrStos) {
        object val = (short)this.DowodNrStos;
        source.AddKnown("DowodNrStos", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DowodNrStos=@DowodNrStos");
        if (dataRowView != null) dataRowView["DowodNrStos"] = val;
      }

      if (isDirty_BzBo) {
        object val = Storage.BooleanToDbBit(this.BzBo);
        source.AddKnown("BzBo", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("BzBo=@BzBo");
        if (dataRowView != null) dataRowView["BzBo"] = val;
      }

      if (isDirty_Oper) {
        object val = Storage.StringToDbString(this.Oper);
        source.AddKnown("Oper", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("Oper=@Oper");
        if (dataRowView != null) dataRowView["Oper"] = val;
      }

      if (isDirty_DataCzas) {
        object val = Storage.DateToDbDate(this.DataCzas);
        source.AddKnown("DataCzas", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("DataCzas=@DataCzas");
        if (dataRowView != null) dataRowView["DataCzas"] = val;
      }

      if (isDirty_ErrorInfo) {
        object val = Storage.StringToDbString(this.ErrorInfo);
        source.AddKnown("ErrorInfo", val);
        if (listSet.Length > 0) listSet.Append(", ");
        listSet.Append("ErrorInfo=@ErrorInfo");
        if (dataRowView != null) dataRowView["ErrorInfo"] = val;
      }

      // Nothing runs when no column is dirty. The key parameters carry a Key prefix so they cannot
      // collide with SET parameters of the same column, such as @OkresO.
      if (listSet.Length > 0) {
        source.AddKnown("KeyOkresO", (short)identityOkresO);
        source.AddKnown("KeyRok", (short)identityRok);
        source.AddKnown("KeyMies", (short)identityMies);
        source.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
        // The WHERE clause matches the stored row on all four identity parts, so at most the row
        // with that exact key is updated.
        source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+listSet+" WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr");
        // The dirty flags stay set after execution; ResetDirty clears them.
        source.Execute();
      }
    }

    public virtual void Delete()
    {
      // There is no null check here: each (short) cast of a null int? identity throws
      // InvalidOperationException. The row must have been read through ReadIdentity or written by
      // Insert first. Dirty flags are ignored.
      DataEngine source = new DataEngine(databaseName);

      source.AddKnown("KeyOkresO", (short)identityOkresO);
      source.AddKnown("KeyRok", (short)identityRok);
      source.AddKnown("KeyMies", (short)identityMies);
      source.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
      // Deletes by the four identity parts. The identity and property values are left as they were
      // afterwards.
      source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr");
      source.Execute();
    }

    // --- DATA

    DataRowView dataRowView;

    /// <summary>
    /// Nullable so that null can mean no known row. These hold int, although the key columns are
    /// smallint, and are cast to short only when bound as parameters.
    /// </summary>
    int? identityOkresO;
    int? identityRok;
    int? identityMies;
    /// <summary>
    /// The string key part; null here, like the other three, makes HasIdentity true.
    /// </summary>
    string identityDowodNr;
  }
}
