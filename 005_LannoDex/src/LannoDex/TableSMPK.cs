/*
 * Maps one row of the smpk table in the EMATSQL database onto an object and writes it back with
 * parameterized SQL. Rows arrive as DataRowView objects. ReadIdentity stores the three MPK key
 * values and the row itself. The per-column Read methods load values either into wrapper objects
 * or into this class's own Date and Alpha fields, whose setters normalize the value, set a dirty
 * flag and raise an update event. Write then picks Insert when any stored key copy is null and
 * Update otherwise; Update sends only dirty columns, keyed by the stored key copies, and mirrors
 * them into the stored row. The table name comes from a static stack shared by every instance, and
 * all SQL built here uses its top entry.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
  /// <summary>
  /// Serves one record at a time. An instance holds the current column values, the dirty flags and
  /// the key copies that locate the stored row, while databaseName, origSourceName and the
  /// source-name stack are static and shared by all instances.
  /// </summary>
  public class TableSMPK : ISqlTable
  {
    /// <summary>
    /// Date columns 12 to 14 use this format both when parsing (the Read methods and the
    /// Date_x_String setters) and when formatting (Prepare, Insert and Update), so reading and
    /// writing stay consistent only while the same format string is used on both sides.
    /// </summary>
    private const string format_Date_12 = "YYYY/MM/DDZ";
    private const string format_Date_13 = "YYYY/MM/DDZ";
    private const string format_Date_14 = "YYYY/MM/DDZ";
    /// <summary>
    /// Alpha masks are handed to Language.ZeroStr in each setter and initializer, and each pairs
    /// with a column width in GetStructure: "U" with char(1) for Alpha_18 to Alpha_20, "XXX" with
    /// varchar(3) for Alpha_21 to Alpha_23.
    /// </summary>
    private const string format_Alpha_18 = "U";
    private const string format_Alpha_19 = "U";
    private const string format_Alpha_20 = "U";
    private const string format_Alpha_21 = "XXX";
    private const string format_Alpha_22 = "XXX";
    private const string format_Alpha_23 = "XXX";
    /// <summary>
    /// The six-character mask serves Alpha_24 and Alpha_25, whose columns are varchar(6).
    /// </summary>
    private const string format_Alpha_24 = "XXXXXX";
    private const string format_Alpha_25 = "XXXXXX";
    /// <summary>
    /// Alpha_26 pairs with a varchar(10) column, and Alpha_27 and Alpha_28 below share one mask for
    /// varchar(15) columns.
    /// </summary>
    private const string format_Alpha_26 = "XXXXXXXXXX";
    private const string format_Alpha_27 = "XXXXXXXXXXXXXXX";
    private const string format_Alpha_28 = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Alpha_29 pairs with varchar(20), and Alpha_30 below with varchar(60), the widest text column
    /// of the table.
    /// </summary>
    private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Static and shared by every instance. Each DataEngine is opened against this name, and
    /// CreateTable compares it with "INFRA_ROB" to decide whether to add a primary key.
    /// </summary>
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name, used when no SetSource entry is pushed. GetName returns it even while a
    /// pushed name is active, so GetName and the actual SQL target can differ.
    /// </summary>
    private static string origSourceName = "smpk";
    /// <summary>
    /// Stack of override names. Because it is static, a push by one caller retargets every
    /// TableSMPK instance until ResetSource pops it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Query settings read only by GetSource. They stay null until the matching Set method runs and
    /// are passed on exactly as given.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row this record was read from, kept by ReadIdentity so that Update can copy each written
    /// value back into it. It is null before any read and after ResetIdentity.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Key of the stored row as last read or inserted. It is kept apart from the editable MPK
    /// values so that Update and Delete still find the row after MPK1 to MPK3 are changed. If any
    /// of the three is null, HasIdentity returns true and Write inserts.
    /// </summary>
    private int? identityMPK1;
    private int? identityMPK2;
    private int? identityMPK3;
    /// <summary>
    /// Each wrapped column lives in one wrapper object created here and never replaced. The
    /// property returns that same instance, so callers edit the value through it, and the wrapper
    /// carries both the value and its own dirty flag.
    /// </summary>
    private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
    public virtual DataKonto_synt_ MPK1
      { get { return data_MPK1; } }
    private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
    public virtual DataKonto_subs_ MPK2
      { get { return data_MPK2; } }
    private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
    public virtual DataKonto_anal_ MPK3
      { get { return data_MPK3; } }
    /// <summary>
    /// NaMPK maps to a varchar(30) column, and its text passes through Storage.StringToDbString on
    /// every write path.
    /// </summary>
    private Datanazwa data_NaMPK = new Datanazwa();
    public virtual Datanazwa NaMPK
      { get { return data_NaMPK; } }
    /// <summary>
    /// Zlecenia, Pod, Pom and Poz each get their own wrapper instance of the same type, so their
    /// values and dirty flags are independent. They map to bit columns through
    /// Storage.BooleanToDbBit.
    /// </summary>
    private DataTak_Nie_P data_Zlecenia = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Zlecenia
      { get { return data_Zlecenia; } }
    private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Pod
      { get { return data_Pod; } }
    private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Pom
      { get { return data_Pom; } }
    private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Poz
      { get { return data_Poz; } }
    /// <summary>
    /// Numeric_9 to Numeric_11 hold decimals for decimal(18,2) columns. Insert and Update pass the
    /// decimal value without any conversion.
    /// </summary>
    private DataObroty data_Numeric_9 = new DataObroty();
    public virtual DataObroty Numeric_9
      { get { return data_Numeric_9; } }
    private DataObroty data_Numeric_10 = new DataObroty();
    public virtual DataObroty Numeric_10
      { get { return data_Numeric_10; } }
    private DataObroty data_Numeric_11 = new DataObroty();
    public virtual DataObroty Numeric_11
      { get { return data_Numeric_11; } }
    /// <summary>
    /// The backing field starts at Dates.InitialDate. It is public so that the raw setter
    /// registered in RegisterDate_12 can write it without setting the dirty flag or raising
    /// eventUpdate_Date_12.
    /// </summary>
    public DateTime field_Date_12 = Dates.InitialDate;
    public virtual string FormatDate_12
      { get { return format_Date_12; } }
    /// <summary>
    /// Set by the Date_12 setter on a real change and cleared only by ResetDirty. Update includes
    /// Date_12 in its SET list only while this flag is true.
    /// </summary>
    public bool isDirty_Date_12;
    public virtual DateTime Date_12
    {
      get { return field_Date_12; }
      set
      {
        // Equal values skip the body, so assigning the current date neither marks the field dirty
        // nor raises the event. A read that loads the same value leaves the flag as it was.
        if (field_Date_12 != value)
        {
          field_Date_12 = value;
          // The flag is set before the event is raised, so a handler already sees IsDirty() return
          // true.
          isDirty_Date_12 = true;
          if (eventUpdate_Date_12 != null)
          {
            // Handlers receive this record as sender and null event arguments, so they must read
            // the new value from the property.
            eventUpdate_Date_12(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of Date_12. The getter formats with Language.Str and the setter parses with
    /// Language.DVal using the same format, then goes through the Date_12 setter, so dirty tracking
    /// and the event apply to text input as well.
    /// </summary>
    public virtual string Date_12_String
      { get { return Language.Str(Date_12, format_Date_12); } set { Date_12 = Language.DVal(value, format_Date_12); } }
    /// <summary>
    /// Date_13 repeats the Date_12 pattern with its own backing field, dirty flag, change check,
    /// eventUpdate_Date_13 and char(8) column.
    /// </summary>
    public DateTime field_Date_13 = Dates.InitialDate;
    public virtual string FormatDate_13
      { get { return format_Date_13; } }
    public bool isDirty_Date_13;
    public virtual DateTime Date_13
    {
      get { return field_Date_13; }
      set
      {
        if (field_Date_13 != value)
        {
          field_Date_13 = value;
          isDirty_Date_13 = true;
          if (eventUpdate_Date_13 != null)
          {
            eventUpdate_Date_13(this, null);
          }
        }
      }
    }
    public virtual string Date_13_String
      { get { return Language.Str(Date_13, format_Date_13); } set { Date_13 = Language.DVal(value, format_Date_13); } }
    /// <summary>
    /// Date_14 follows the same pattern with eventUpdate_Date_14 and the Date_14 column.
    /// </summary>
    public DateTime field_Date_14 = Dates.InitialDate;
    public virtual string FormatDate_14
      { get { return format_Date_14; } }
    public bool isDirty_Date_14;
    public virtual DateTime Date_14
    {
      get { return field_Date_14; }
      set
      {
        if (field_Date_14 != value)
        {
          field_Date_14 = value;
          isDirty_Date_14 = true;
          if (eventUpdate_Date_14 != null)
          {
            eventUpdate_Date_14(this, null);
          }
        }
      }
    }
    public virtual string Date_14_String
      { get { return Language.Str(Date_14, format_Date_14); } set { Date_14 = Language.DVal(value, format_Date_14); } }
    /// <summary>
    /// Logical_15 to Logical_17 are bit columns, handled like Zlecenia through separate wrapper
    /// instances.
    /// </summary>
    private DataTak_Nie_P data_Logical_15 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_15
      { get { return data_Logical_15; } }
    private DataTak_Nie_P data_Logical_16 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_16
      { get { return data_Logical_16; } }
    private DataTak_Nie_P data_Logical_17 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_17
      { get { return data_Logical_17; } }
    /// <summary>
    /// The initial value is the empty string normalized with this field's mask. The setter also
    /// normalizes before comparing, so assigning "" to a fresh record compares two ZeroStr results
    /// for the same input rather than raw text.
    /// </summary>
    public string field_Alpha_18 = Language.ZeroStr("", format_Alpha_18);
    public virtual string FormatAlpha_18
      { get { return format_Alpha_18; } }
    public bool isDirty_Alpha_18;
    public virtual string Alpha_18
    {
      get { return field_Alpha_18; }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison and again before
        // storing. Through this setter the field therefore only ever holds normalized text, and a
        // value that normalizes to the current content changes nothing.
        if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18))
        {
          field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18);
          // The flag is set before the event, as in the date setters, and only ResetDirty clears
          // it.
          isDirty_Alpha_18 = true;
          if (eventUpdate_Alpha_18 != null)
          {
            // Raised with this record as sender and null arguments, and only after the stored text
            // has actually changed.
            eventUpdate_Alpha_18(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_19 repeats the Alpha_18 pattern with its own field, flag and event. Its "U" mask pairs
    /// with a char(1) column.
    /// </summary>
    public string field_Alpha_19 = Language.ZeroStr("", format_Alpha_19);
    public virtual string FormatAlpha_19
      { get { return format_Alpha_19; } }
    public bool isDirty_Alpha_19;
    public virtual string Alpha_19
    {
      get { return field_Alpha_19; }
      set
      {
        if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19))
        {
          field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19);
          isDirty_Alpha_19 = true;
          if (eventUpdate_Alpha_19 != null)
          {
            eventUpdate_Alpha_19(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_20 follows the same pattern and also maps to a char(1) column.
    /// </summary>
    public string field_Alpha_20 = Language.ZeroStr("", format_Alpha_20);
    public virtual string FormatAlpha_20
      { get { return format_Alpha_20; } }
    public bool isDirty_Alpha_20;
    public virtual string Alpha_20
    {
      get { return field_Alpha_20; }
      set
      {
        if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20))
        {
          field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20);
          isDirty_Alpha_20 = true;
          if (eventUpdate_Alpha_20 != null)
          {
            eventUpdate_Alpha_20(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_21 to Alpha_23 use the three-character mask and map to varchar(3) columns, each
    /// keeping its own flag and event.
    /// </summary>
    public string field_Alpha_21 = Language.ZeroStr("", format_Alpha_21);
    public virtual string FormatAlpha_21
      { get { return format_Alpha_21; } }
    public bool isDirty_Alpha_21;
    public virtual string Alpha_21
    {
      get { return field_Alpha_21; }
      set
      {
        if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21))
        {
          field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);
          isDirty_Alpha_21 = true;
          if (eventUpdate_Alpha_21 != null)
          {
            eventUpdate_Alpha_21(this, null);
          }
        }
      }
    }
    public string field_Alpha_22 = Language.ZeroStr("", format_Alpha_22);
    public virtual string FormatAlpha_22
      { get { return format_Alpha_22; } }
    public bool isDirty_Alpha_22;
    public virtual string Alpha_22
    {
      get { return field_Alpha_22; }
      set
      {
        if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22))
        {
          field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);
          isDirty_Alpha_22 = true;
          if (eventUpdate_Alpha_22 != null)
          {
            eventUpdate_Alpha_22(this, null);
          }
        }
      }
    }
    public string field_Alpha_23 = Language.ZeroStr("", format_Alpha_23);
    public virtual string FormatAlpha_23
      { get { return format_Alpha_23; } }
    public bool isDirty_Alpha_23;
    public virtual string Alpha_23
    {
      get { return field_Alpha_23; }
      set
      {
        if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23))
        {
          field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);
          isDirty_Alpha_23 = true;
          if (eventUpdate_Alpha_23 != null)
          {
            eventUpdate_Alpha_23(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_24 and Alpha_25 use the six-character mask for their varchar(6) columns.
    /// </summary>
    public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
    public virtual string FormatAlpha_24
      { get { return format_Alpha_24; } }
    public bool isDirty_Alpha_24;
    public virtual string Alpha_24
    {
      get { return field_Alpha_24; }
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
    public string field_Alpha_25 = Language.ZeroStr("", format_Alpha_25);
    public virtual string FormatAlpha_25
      { get { return format_Alpha_25; } }
    public bool isDirty_Alpha_25;
    public virtual string Alpha_25
    {
      get { return field_Alpha_25; }
      set
      {
        if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25))
        {
          field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
          isDirty_Alpha_25 = true;
          if (eventUpdate_Alpha_25 != null)
          {
            eventUpdate_Alpha_25(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_26 normalizes against the ten-character mask for its varchar(10) column.
    /// </summary>
    public string field_Alpha_26 = Language.ZeroStr("", format_Alpha_26);
    public virtual string FormatAlpha_26
      { get { return format_Alpha_26; } }
    public bool isDirty_Alpha_26;
    public virtual string Alpha_26
    {
      get { return field_Alpha_26; }
      set
      {
        if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26))
        {
          field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26);
          isDirty_Alpha_26 = true;
          if (eventUpdate_Alpha_26 != null)
          {
            eventUpdate_Alpha_26(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_27 and Alpha_28 share one mask and map to varchar(15) columns.
    /// </summary>
    public string field_Alpha_27 = Language.ZeroStr("", format_Alpha_27);
    public virtual string FormatAlpha_27
      { get { return format_Alpha_27; } }
    public bool isDirty_Alpha_27;
    public virtual string Alpha_27
    {
      get { return field_Alpha_27; }
      set
      {
        if (field_Alpha_27 != Language.ZeroStr(value, format_Alpha_27))
        {
          field_Alpha_27 = Language.ZeroStr(value, format_Alpha_27);
          isDirty_Alpha_27 = true;
          if (eventUpdate_Alpha_27 != null)
          {
            eventUpdate_Alpha_27(this, null);
          }
        }
      }
    }
    public string field_Alpha_28 = Language.ZeroStr("", format_Alpha_28);
    public virtual string FormatAlpha_28
      { get { return format_Alpha_28; } }
    public bool isDirty_Alpha_28;
    public virtual string Alpha_28
    {
      get { return field_Alpha_28; }
      set
      {
        if (field_Alpha_28 != Language.ZeroStr(value, format_Alpha_28))
        {
          field_Alpha_28 = Language.ZeroStr(value, format_Alpha_28);
          isDirty_Alpha_28 = true;
          if (eventUpdate_Alpha_28 != null)
          {
            eventUpdate_Alpha_28(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_29 maps to a varchar(20) column.
    /// </summary>
    public string field_Alpha_29 = Language.ZeroStr("", format_Alpha_29);
    public virtual string FormatAlpha_29
      { get { return format_Alpha_29; } }
    public bool isDirty_Alpha_29;
    public virtual string Alpha_29
    {
      get { return field_Alpha_29; }
      set
      {
        if (field_Alpha_29 != Language.ZeroStr(value, format_Alpha_29))
        {
          field_Alpha_29 = Language.ZeroStr(value, format_Alpha_29);
          isDirty_Alpha_29 = true;
          if (eventUpdate_Alpha_29 != null)
          {
            eventUpdate_Alpha_29(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Alpha_30 is the widest text field, declared varchar(60) in the schema.
    /// </summary>
    public string field_Alpha_30 = Language.ZeroStr("", format_Alpha_30);
    public virtual string FormatAlpha_30
      { get { return format_Alpha_30; } }
    public bool isDirty_Alpha_30;
    public virtual string Alpha_30
    {
      get { return field_Alpha_30; }
      set
      {
        if (field_Alpha_30 != Language.ZeroStr(value, format_Alpha_30))
        {
          field_Alpha_30 = Language.ZeroStr(value, format_Alpha_30);
          isDirty_Alpha_30 = true;
          if (eventUpdate_Alpha_30 != null)
          {
            eventUpdate_Alpha_30(this, null);
          }
        }
      }
    }
    /// <summary>
    /// There is one event for each Date and Alpha field held directly by this class. The wrapped
    /// columns (MPK, NaMPK, the bit flags, the numerics and the Logical columns) raise no event
    /// here, so subscribers hear only about these sixteen fields.
    /// </summary>
    public event EventHandler eventUpdate_Date_12;
    public event EventHandler eventUpdate_Date_13;
    public event EventHandler eventUpdate_Date_14;
    public event EventHandler eventUpdate_Alpha_18;
    public event EventHandler eventUpdate_Alpha_19;
    public event EventHandler eventUpdate_Alpha_20;
    public event EventHandler eventUpdate_Alpha_21;
    public event EventHandler eventUpdate_Alpha_22;
    public event EventHandler eventUpdate_Alpha_23;
    public event EventHandler eventUpdate_Alpha_24;
    public event EventHandler eventUpdate_Alpha_25;
    public event EventHandler eventUpdate_Alpha_26;
    public event EventHandler eventUpdate_Alpha_27;
    public event EventHandler eventUpdate_Alpha_28;
    public event EventHandler eventUpdate_Alpha_29;
    public event EventHandler eventUpdate_Alpha_30;

    /// <summary>
    /// Forgets the stored row and key, so HasIdentity returns true and the next Write inserts
    /// instead of updating. Current values and dirty flags are left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityMPK1 = null;
      identityMPK2 = null;
      identityMPK3 = null;
    }
    /// <summary>
    /// Records which stored row this object represents without touching column values or dirty
    /// flags. It must run before Update or Delete, which both need the key copies.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // The key is taken from the row view, not from the MPK wrappers, so the later WHERE clause
      // targets the row as it was read even if the wrappers are edited afterwards.
      identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
      identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
      identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
    }
    /// <summary>
    /// Called by Insert once the row is stored, so the values just written become the key. It reads
    /// the wrappers' backing fields directly.
    /// </summary>
    private void UpdateIdentity()
    {
      identityMPK1 = MPK1.field_Konto_synt_;
      identityMPK2 = MPK2.field_Konto_subs_;
      identityMPK3 = MPK3.field_Konto_anal_;
    }
    /// <summary>
    /// Each Read method loads a single column from the row view through the matching property
    /// setter, so only the columns present in a given row view need to be read.
    /// </summary>
    public virtual void ReadMPK1(DataRowView dataRowView)
    {
      MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
    }
    public virtual void ReadMPK2(DataRowView dataRowView)
    {
      MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
    }
    public virtual void ReadMPK3(DataRowView dataRowView)
    {
      MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
    }
    public virtual void ReadNaMPK(DataRowView dataRowView)
    {
      // The NaMPK cell, converted by Storage.DbStringToString, becomes the wrapper's nazwa.
      NaMPK.nazwa = Storage.DbStringToString(dataRowView["NaMPK"]);
    }
    public virtual void ReadZlecenia(DataRowView dataRowView)
    {
      // Bit cells are converted with Storage.DbBoolToBoolean before they reach the wrapper.
      Zlecenia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlecenia"]);
    }
    public virtual void ReadPod(DataRowView dataRowView)
    {
      Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]);
    }
    public virtual void ReadPom(DataRowView dataRowView)
    {
      Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]);
    }
    public virtual void ReadPoz(DataRowView dataRowView)
    {
      Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
    }
    public virtual void ReadNumeric_9(DataRowView dataRowView)
    {
      // Numeric cells pass through Storage.DbNumberToDecimal into the wrapper's Obroty.
      Numeric_9.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_9"]);
    }
    public virtual void ReadNumeric_10(DataRowView dataRowView)
    {
      Numeric_10.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_10"]);
    }
    public virtual void ReadNumeric_11(DataRowView dataRowView)
    {
      Numeric_11.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_11"]);
    }
    /// <summary>
    /// The cell is cast straight to string, so a DBNull value throws InvalidCastException; the
    /// column is declared not null. Parsing uses format_Date_12, and the Date_12 setter marks the
    /// field dirty when the parsed date differs from the current one.
    /// </summary>
    public virtual void ReadDate_12(DataRowView dataRowView)
    {
      Date_12 = Storage.DbStringToDate((string)dataRowView["Date_12"], format_Date_12);
    }
    public virtual void ReadDate_13(DataRowView dataRowView)
    {
      Date_13 = Storage.DbStringToDate((string)dataRowView["Date_13"], format_Date_13);
    }
    public virtual void ReadDate_14(DataRowView dataRowView)
    {
      Date_14 = Storage.DbStringToDate((string)dataRowView["Date_14"], format_Date_14);
    }
    public virtual void ReadLogical_15(DataRowView dataRowView)
    {
      Logical_15.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_15"]);
    }
    public virtual void ReadLogical_16(DataRowView dataRowView)
    {
      Logical_16.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_16"]);
    }
    public virtual void ReadLogical_17(DataRowView dataRowView)
    {
      Logical_17.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_17"]);
    }
    /// <summary>
    /// Assigning through Alpha_18 normalizes with ZeroStr and sets the dirty flag whenever the
    /// stored text changes. Loading a row whose text differs from the current value therefore
    /// leaves the record dirty until ResetDirty is called.
    /// </summary>
    public virtual void ReadAlpha_18(DataRowView dataRowView)
    {
      Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
    }
    public virtual void ReadAlpha_19(DataRowView dataRowView)
    {
      Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
    }
    public virtual void ReadAlpha_20(DataRowView dataRowView)
    {
      Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
    }
    public virtual void ReadAlpha_21(DataRowView dataRowView)
    {
      Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
    }
    public virtual void ReadAlpha_22(DataRowView dataRowView)
    {
      Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
    }
    public virtual void ReadAlpha_23(DataRowView dataRowView)
    {
      Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
    }
    public virtual void ReadAlpha_24(DataRowView dataRowView)
    {
      Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
    }
    public virtual void ReadAlpha_25(DataRowView dataRowView)
    {
      Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
    }
    public virtual void ReadAlpha_26(DataRowView dataRowView)
    {
      Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
    }
    public virtual void ReadAlpha_27(DataRowView dataRowView)
    {
      Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
    }
    public virtual void ReadAlpha_28(DataRowView dataRowView)
    {
      Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
    }
    public virtual void ReadAlpha_29(DataRowView dataRowView)
    {
      Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
    }
    public virtual void ReadAlpha_30(DataRowView dataRowView)
    {
      Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
    }
    /// <summary>
    /// Converts a value for the MPK1 parameter. The decimal-to-int cast drops the fraction toward
    /// zero, so 12.7m gives 12 and -3.9m gives -3, and a value outside the int range throws
    /// OverflowException.
    /// </summary>
    public virtual object PrepareMPK1(decimal val)
    {
      return (int)val;
    }
    /// <summary>
    /// A null input stays null. Anything else goes through Storage.NumberToDecimal and then the
    /// decimal overload.
    /// </summary>
    public virtual object PrepareMPK1(object val)
    {
      return val == null ? null : PrepareMPK1(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareMPK2(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareMPK2(object val)
    {
      return val == null ? null : PrepareMPK2(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// MPK3 is prepared as long to match its bigint column, unlike MPK1 and MPK2. For example,
    /// 5000000000m gives 5000000000L, where an int cast would throw.
    /// </summary>
    public virtual object PrepareMPK3(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareMPK3(object val)
    {
      return val == null ? null : PrepareMPK3(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// Text goes through the same Storage.StringToDbString conversion that Insert and Update use.
    /// </summary>
    public virtual object PrepareNaMPK(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNaMPK(object val)
    {
      // The object overload casts to string, so a non-string argument throws InvalidCastException.
      // Null returns null without calling StringToDbString.
      return val == null ? null : PrepareNaMPK((string)val);
    }
    /// <summary>
    /// Uses the same bit conversion as Insert and Update, Storage.BooleanToDbBit.
    /// </summary>
    public virtual object PrepareZlecenia(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareZlecenia(object val)
    {
      // The unboxing cast accepts only a boxed bool or null; any other type throws
      // InvalidCastException.
      return val == null ? null : PrepareZlecenia((bool)val);
    }
    public virtual object PreparePod(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePod(object val)
    {
      return val == null ? null : PreparePod((bool)val);
    }
    public virtual object PreparePom(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePom(object val)
    {
      return val == null ? null : PreparePom((bool)val);
    }
    public virtual object PreparePoz(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePoz(object val)
    {
      return val == null ? null : PreparePoz((bool)val);
    }
    /// <summary>
    /// Numeric values pass through unchanged as decimal; only the object overload converts, via
    /// Storage.NumberToDecimal.
    /// </summary>
    public virtual object PrepareNumeric_9(decimal val)
    {
      return val;
    }
    public virtual object PrepareNumeric_9(object val)
    {
      return val == null ? null : PrepareNumeric_9(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_10(decimal val)
    {
      return val;
    }
    public virtual object PrepareNumeric_10(object val)
    {
      return val == null ? null : PrepareNumeric_10(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_11(decimal val)
    {
      return val;
    }
    public virtual object PrepareNumeric_11(object val)
    {
      return val == null ? null : PrepareNumeric_11(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// Dates become column text with format_Date_12, the same format Insert and Update use.
    /// </summary>
    public virtual object PrepareDate_12(DateTime val)
    {
      return Storage.DateToDbString(val, format_Date_12);
    }
    public virtual object PrepareDate_12(object val)
    {
      // Only a boxed DateTime or null is accepted; the unboxing cast throws for anything else.
      return val == null ? null : PrepareDate_12((DateTime)val);
    }
    public virtual object PrepareDate_13(DateTime val)
    {
      return Storage.DateToDbString(val, format_Date_13);
    }
    public virtual object PrepareDate_13(object val)
    {
      return val == null ? null : PrepareDate_13((DateTime)val);
    }
    public virtual object PrepareDate_14(DateTime val)
    {
      return Storage.DateToDbString(val, format_Date_14);
    }
    public virtual object PrepareDate_14(object val)
    {
      return val == null ? null : PrepareDate_14((DateTime)val);
    }
    public virtual object PrepareLogical_15(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogical_15(object val)
    {
      return val == null ? null : PrepareLogical_15((bool)val);
    }
    public virtual object PrepareLogical_16(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogical_16(object val)
    {
      return val == null ? null : PrepareLogical_16((bool)val);
    }
    public virtual object PrepareLogical_17(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogical_17(object val)
    {
      return val == null ? null : PrepareLogical_17((bool)val);
    }
    /// <summary>
    /// Alpha values are not normalized with ZeroStr here. Only StringToDbString is applied to the
    /// value as given.
    /// </summary>
    public virtual object PrepareAlpha_18(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_18(object val)
    {
      return val == null ? null : PrepareAlpha_18((string)val);
    }
    public virtual object PrepareAlpha_19(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_19(object val)
    {
      return val == null ? null : PrepareAlpha_19((string)val);
    }
    public virtual object PrepareAlpha_20(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_20(object val)
    {
      return val == null ? null : PrepareAlpha_20((string)val);
    }
    public virtual object PrepareAlpha_21(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_21(object val)
    {
      return val == null ? null : PrepareAlpha_21((string)val);
    }
    public virtual object PrepareAlpha_22(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_22(object val)
    {
      return val == null ? null : PrepareAlpha_22((string)val);
    }
    public virtual object PrepareAlpha_23(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_23(object val)
    {
      return val == null ? null : PrepareAlpha_23((string)val);
    }
    public virtual object PrepareAlpha_24(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_24(object val)
    {
      return val == null ? null : PrepareAlpha_24((string)val);
    }
    public virtual object PrepareAlpha_25(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_25(object val)
    {
      return val == null ? null : PrepareAlpha_25((string)val);
    }
    public virtual object PrepareAlpha_26(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_26(object val)
    {
      return val == null ? null : PrepareAlpha_26((string)val);
    }
    public virtual object PrepareAlpha_27(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_27(object val)
    {
      return val == null ? null : PrepareAlpha_27((string)val);
    }
    public virtual object PrepareAlpha_28(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_28(object val)
    {
      return val == null ? null : PrepareAlpha_28((string)val);
    }
    public virtual object PrepareAlpha_29(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_29(object val)
    {
      return val == null ? null : PrepareAlpha_29((string)val);
    }
    public virtual object PrepareAlpha_30(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_30(object val)
    {
      return val == null ? null : PrepareAlpha_30((string)val);
    }
    /// <summary>
    /// Registers MPK1 under table name SMPK with four delegates: a getter, a setter through the
    /// wrapper property, a raw setter that writes the backing field directly, and a reader of the
    /// dirty flag. Both setters unbox with (int), so the value must be a boxed int.
    /// </summary>
    public virtual void RegisterMPK1(FieldStack reflect)
    {
      reflect.Register("MPK1", "SMPK", typeof(int),
        delegate() { return MPK1.Konto_synt_; },
        delegate(object val) { MPK1.Konto_synt_ = (int)val; },
        delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
        delegate() { return MPK1.isDirty_Konto_synt_; });
    }
    public virtual void RegisterMPK2(FieldStack reflect)
    {
      reflect.Register("MPK2", "SMPK", typeof(int),
        delegate() { return MPK2.Konto_subs_; },
        delegate(object val) { MPK2.Konto_subs_ = (int)val; },
        delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
        delegate() { return MPK2.isDirty_Konto_subs_; });
    }
    /// <summary>
    /// MPK3 is registered as int and its delegates cast to int, while the column is bigint and
    /// Insert and Update send it as long. A value handed to these delegates must still be a boxed
    /// int.
    /// </summary>
    public virtual void RegisterMPK3(FieldStack reflect)
    {
      reflect.Register("MPK3", "SMPK", typeof(int),
        delegate() { return MPK3.Konto_anal_; },
        delegate(object val) { MPK3.Konto_anal_ = (int)val; },
        delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
        delegate() { return MPK3.isDirty_Konto_anal_; });
    }
    /// <summary>
    /// The raw setter writes field_nazwa directly, bypassing whatever the nazwa property setter
    /// does.
    /// </summary>
    public virtual void RegisterNaMPK(FieldStack reflect)
    {
      reflect.Register("NaMPK", "SMPK", typeof(string),
        delegate() { return NaMPK.nazwa; },
        delegate(object val) { NaMPK.nazwa = (string)val; },
        delegate(object val) { NaMPK.field_nazwa = (string)val; },
        delegate() { return NaMPK.isDirty_nazwa; });
    }
    public virtual void RegisterZlecenia(FieldStack reflect)
    {
      reflect.Register("Zlecenia", "SMPK", typeof(bool),
        delegate() { return Zlecenia.Tak_Nie_P; },
        delegate(object val) { Zlecenia.Tak_Nie_P = (bool)val; },
        delegate(object val) { Zlecenia.field_Tak_Nie_P = (bool)val; },
        delegate() { return Zlecenia.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterPod(FieldStack reflect)
    {
      reflect.Register("Pod", "SMPK", typeof(bool),
        delegate() { return Pod.Tak_Nie_P; },
        delegate(object val) { Pod.Tak_Nie_P = (bool)val; },
        delegate(object val) { Pod.field_Tak_Nie_P = (bool)val; },
        delegate() { return Pod.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterPom(FieldStack reflect)
    {
      reflect.Register("Pom", "SMPK", typeof(bool),
        delegate() { return Pom.Tak_Nie_P; },
        delegate(object val) { Pom.Tak_Nie_P = (bool)val; },
        delegate(object val) { Pom.field_Tak_Nie_P = (bool)val; },
        delegate() { return Pom.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterPoz(FieldStack reflect)
    {
      reflect.Register("Poz", "SMPK", typeof(bool),
        delegate() { return Poz.Tak_Nie_P; },
        delegate(object val) { Poz.Tak_Nie_P = (bool)val; },
        delegate(object val) { Poz.field_Tak_Nie_P = (bool)val; },
        delegate() { return Poz.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterNumeric_9(FieldStack reflect)
    {
      reflect.Register("Numeric_9", "SMPK", typeof(decimal),
        delegate() { return Numeric_9.Obroty; },
        delegate(object val) { Numeric_9.Obroty = (decimal)val; },
        delegate(object val) { Numeric_9.field_Obroty = (decimal)val; },
        delegate() { return Numeric_9.isDirty_Obroty; });
    }
    public virtual void RegisterNumeric_10(FieldStack reflect)
    {
      reflect.Register("Numeric_10", "SMPK", typeof(decimal),
        delegate() { return Numeric_10.Obroty; },
        delegate(object val) { Numeric_10.Obroty = (decimal)val; },
        delegate(object val) { Numeric_10.field_Obroty = (decimal)val; },
        delegate() { return Numeric_10.isDirty_Obroty; });
    }
    public virtual void RegisterNumeric_11(FieldStack reflect)
    {
      reflect.Register("Numeric_11", "SMPK", typeof(decimal),
        delegate() { return Numeric_11.Obroty; },
        delegate(object val) { Numeric_11.Obroty = (decimal)val; },
        delegate(object val) { Numeric_11.field_Obroty = (decimal)val; },
        delegate() { return Numeric_11.isDirty_Obroty; });
    }
    /// <summary>
    /// For Date_12 the setter goes through the property, which sets isDirty_Date_12 and raises the
    /// event on change. The raw setter writes field_Date_12 with neither.
    /// </summary>
    public virtual void RegisterDate_12(FieldStack reflect)
    {
      reflect.Register("Date_12", "SMPK", typeof(DateTime),
        delegate() { return Date_12; },
        delegate(object val) { Date_12 = (DateTime)val; },
        delegate(object val) { field_Date_12 = (DateTime)val; },
        delegate() { return isDirty_Date_12; });
    }
    public virtual void RegisterDate_13(FieldStack reflect)
    {
      reflect.Register("Date_13", "SMPK", typeof(DateTime),
        delegate() { return Date_13; },
        delegate(object val) { Date_13 = (DateTime)val; },
        delegate(object val) { field_Date_13 = (DateTime)val; },
        delegate() { return isDirty_Date_13; });
    }
    public virtual void RegisterDate_14(FieldStack reflect)
    {
      reflect.Register("Date_14", "SMPK", typeof(DateTime),
        delegate() { return Date_14; },
        delegate(object val) { Date_14 = (DateTime)val; },
        delegate(object val) { field_Date_14 = (DateTime)val; },
        delegate() { return isDirty_Date_14; });
    }
    public virtual void RegisterLogical_15(FieldStack reflect)
    {
      reflect.Register("Logical_15", "SMPK", typeof(bool),
        delegate() { return Logical_15.Tak_Nie_P; },
        delegate(object val) { Logical_15.Tak_Nie_P = (bool)val; },
        delegate(object val) { Logical_15.field_Tak_Nie_P = (bool)val; },
        delegate() { return Logical_15.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterLogical_16(FieldStack reflect)
    {
      reflect.Register("Logical_16", "SMPK", typeof(bool),
        delegate() { return Logical_16.Tak_Nie_P; },
        delegate(object val) { Logical_16.Tak_Nie_P = (bool)val; },
        delegate(object val) { Logical_16.field_Tak_Nie_P = (bool)val; },
        delegate() { return Logical_16.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterLogical_17(FieldStack reflect)
    {
      reflect.Register("Logical_17", "SMPK", typeof(bool),
        delegate() { return Logical_17.Tak_Nie_P; },
        delegate(object val) { Logical_17.Tak_Nie_P = (bool)val; },
        delegate(object val) { Logical_17.field_Tak_Nie_P = (bool)val; },
        delegate() { return Logical_17.isDirty_Tak_Nie_P; });
    }
    /// <summary>
    /// The property setter applies ZeroStr normalization. The raw setter stores the string exactly
    /// as given, unnormalized, with no dirty flag and no event.
    /// </summary>
    public virtual void RegisterAlpha_18(FieldStack reflect)
    {
      reflect.Register("Alpha_18", "SMPK", typeof(string),
        delegate() { return Alpha_18; },
        delegate(object val) { Alpha_18 = (string)val; },
        delegate(object val) { field_Alpha_18 = (string)val; },
        delegate() { return isDirty_Alpha_18; });
    }
    public virtual void RegisterAlpha_19(FieldStack reflect)
    {
      reflect.Register("Alpha_19", "SMPK", typeof(string),
        delegate() { return Alpha_19; },
        delegate(object val) { Alpha_19 = (string)val; },
        delegate(object val) { field_Alpha_19 = (string)val; },
        delegate() { return isDirty_Alpha_19; });
    }
    public virtual void RegisterAlpha_20(FieldStack reflect)
    {
      reflect.Register("Alpha_20", "SMPK", typeof(string),
        delegate() { return Alpha_20; },
        delegate(object val) { Alpha_20 = (string)val; },
        delegate(object val) { field_Alpha_20 = (string)val; },
        delegate() { return isDirty_Alpha_20; });
    }
    public virtual void RegisterAlpha_21(FieldStack reflect)
    {
      reflect.Register("Alpha_21", "SMPK", typeof(string),
        delegate() { return Alpha_21; },
        delegate(object val) { Alpha_21 = (string)val; },
        delegate(object val) { field_Alpha_21 = (string)val; },
        delegate() { return isDirty_Alpha_21; });
    }
    public virtual void RegisterAlpha_22(FieldStack reflect)
    {
      reflect.Register("Alpha_22", "SMPK", typeof(string),
        delegate() { return Alpha_22; },
        delegate(object val) { Alpha_22 = (string)val; },
        delegate(object val) { field_Alpha_22 = (string)val; },
        delegate() { return isDirty_Alpha_22; });
    }
    public virtual void RegisterAlpha_23(FieldStack reflect)
    {
      reflect.Register("Alpha_23", "SMPK", typeof(string),
        delegate() { return Alpha_23; },
        delegate(object val) { Alpha_23 = (string)val; },
        delegate(object val) { field_Alpha_23 = (string)val; },
        delegate() { return isDirty_Alpha_23; });
    }
    public virtual void RegisterAlpha_24(FieldStack reflect)
    {
      reflect.Register("Alpha_24", "SMPK", typeof(string),
        delegate() { return Alpha_24; },
        delegate(object val) { Alpha_24 = (string)val; },
        delegate(object val) { field_Alpha_24 = (string)val; },
        delegate() { return isDirty_Alpha_24; });
    }
    public virtual void RegisterAlpha_25(FieldStack reflect)
    {
      reflect.Register("Alpha_25", "SMPK", typeof(string),
        delegate() { return Alpha_25; },
        delegate(object val) { Alpha_25 = (string)val; },
        delegate(object val) { field_Alpha_25 = (string)val; },
        delegate() { return isDirty_Alpha_25; });
    }
    public virtual void RegisterAlpha_26(FieldStack reflect)
    {
      reflect.Register("Alpha_26", "SMPK", typeof(string),
        delegate() { return Alpha_26; },
        delegate(object val) { Alpha_26 = (string)val; },
        delegate(object val) { field_Alpha_26 = (string)val; },
        delegate() { return isDirty_Alpha_26; });
    }
    public virtual void RegisterAlpha_27(FieldStack reflect)
    {
      reflect.Register("Alpha_27", "SMPK", typeof(string),
        delegate() { return Alpha_27; },
        delegate(object val) { Alpha_27 = (string)val; },
        delegate(object val) { field_Alpha_27 = (string)val; },
        delegate() { return isDirty_Alpha_27; });
    }
    public virtual void RegisterAlpha_28(FieldStack reflect)
    {
      reflect.Register("Alpha_28", "SMPK", typeof(string),
        delegate() { return Alpha_28; },
        delegate(object val) { Alpha_28 = (string)val; },
        delegate(object val) { field_Alpha_28 = (string)val; },
        delegate() { return isDirty_Alpha_28; });
    }
    public virtual void RegisterAlpha_29(FieldStack reflect)
    {
      reflect.Register("Alpha_29", "SMPK", typeof(string),
        delegate() { return Alpha_29; },
        delegate(object val) { Alpha_29 = (string)val; },
        delegate(object val) { field_Alpha_29 = (string)val; },
        delegate() { return isDirty_Alpha_29; });
    }
    public virtual void RegisterAlpha_30(FieldStack reflect)
    {
      reflect.Register("Alpha_30", "SMPK", typeof(string),
        delegate() { return Alpha_30; },
        delegate(object val) { Alpha_30 = (string)val; },
        delegate(object val) { field_Alpha_30 = (string)val; },
        delegate() { return isDirty_Alpha_30; });
    }
    /// <summary>
    /// Always returns the default name, even while SetSource has pushed another; the SQL statements
    /// use SourceName instead.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    /// <summary>
    /// Returns the shared static database name that every DataEngine in this class is opened with.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Lists the columns in the same order and with the same SQL types as the CREATE TABLE text in
    /// CreateTable and the INSERT column list. A column added or changed has to be changed in all
    /// three places and in Update.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      var result = new List<SqlColumn>();
      result.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
      result.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
      result.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
      result.Add(new SqlColumn("NaMPK", "varchar(30) not null", "NaMPK"));
      result.Add(new SqlColumn("Zlecenia", "bit not null", "Zlecenia"));
      result.Add(new SqlColumn("Pod", "bit not null", "Pod"));
      result.Add(new SqlColumn("Pom", "bit not null", "Pom"));
      result.Add(new SqlColumn("Poz", "bit not null", "Poz"));
      result.Add(new SqlColumn("Numeric_9", "decimal(18,2) not null", "Numeric_9"));
      result.Add(new SqlColumn("Numeric_10", "decimal(18,2) not null", "Numeric_10"));
      result.Add(new SqlColumn("Numeric_11", "decimal(18,2) not null", "Numeric_11"));
      result.Add(new SqlColumn("Date_12", "char(8) not null", "Date_12"));
      result.Add(new SqlColumn("Date_13", "char(8) not null", "Date_13"));
      result.Add(new SqlColumn("Date_14", "char(8) not null", "Date_14"));
      result.Add(new SqlColumn("Logical_15", "bit not null", "Logical_15"));
      result.Add(new SqlColumn("Logical_16", "bit not null", "Logical_16"));
      result.Add(new SqlColumn("Logical_17", "bit not null", "Logical_17"));
      result.Add(new SqlColumn("Alpha_18", "char(1) not null", "Alpha_18"));
      result.Add(new SqlColumn("Alpha_19", "char(1) not null", "Alpha_19"));
      result.Add(new SqlColumn("Alpha_20", "char(1) not null", "Alpha_20"));
      result.Add(new SqlColumn("Alpha_21", "varchar(3) not null", "Alpha_21"));
      result.Add(new SqlColumn("Alpha_22", "varchar(3) not null", "Alpha_22"));
      result.Add(new SqlColumn("Alpha_23", "varchar(3) not null", "Alpha_23"));
      result.Add(new SqlColumn("Alpha_24", "varchar(6) not null", "Alpha_24"));
      result.Add(new SqlColumn("Alpha_25", "varchar(6) not null", "Alpha_25"));
      result.Add(new SqlColumn("Alpha_26", "varchar(10) not null", "Alpha_26"));
      result.Add(new SqlColumn("Alpha_27", "varchar(15) not null", "Alpha_27"));
      result.Add(new SqlColumn("Alpha_28", "varchar(15) not null", "Alpha_28"));
      result.Add(new SqlColumn("Alpha_29", "varchar(20) not null", "Alpha_29"));
      result.Add(new SqlColumn("Alpha_30", "varchar(60) not null", "Alpha_30"));
      return result;
    }

    /// <summary>
    /// True when any of the thirty columns has its dirty flag set. Flags of wrapped columns are
    /// read from the wrappers and the rest from this class, and the || chain stops reading flags
    /// after the first true one.
    /// </summary>
    public virtual bool IsDirty()
    {
      var result = false;
      result = result || MPK1.isDirty_Konto_synt_;
      result = result || MPK2.isDirty_Konto_subs_;
      result = result || MPK3.isDirty_Konto_anal_;
      result = result || NaMPK.isDirty_nazwa;
      result = result || Zlecenia.isDirty_Tak_Nie_P;
      result = result || Pod.isDirty_Tak_Nie_P;
      result = result || Pom.isDirty_Tak_Nie_P;
      result = result || Poz.isDirty_Tak_Nie_P;
      result = result || Numeric_9.isDirty_Obroty;
      result = result || Numeric_10.isDirty_Obroty;
      result = result || Numeric_11.isDirty_Obroty;
      result = result || isDirty_Date_12;
      result = result || isDirty_Date_13;
      result = result || isDirty_Date_14;
      result = result || Logical_15.isDirty_Tak_Nie_P;
      result = result || Logical_16.isDirty_Tak_Nie_P;
      result = result || Logical_17.isDirty_Tak_Nie_P;
      result = result || isDirty_Alpha_18;
      result = result || isDirty_Alpha_19;
      result = result || isDirty_Alpha_20;
      result = result || isDirty_Alpha_21;
      result = result || isDirty_Alpha_22;
      result = result || isDirty_Alpha_23;
      result = result || isDirty_Alpha_24;
      result = result || isDirty_Alpha_25;
      result = result || isDirty_Alpha_26;
      result = result || isDirty_Alpha_27;
      result = result || isDirty_Alpha_28;
      result = result || isDirty_Alpha_29;
      result = result || isDirty_Alpha_30;
      return result;
    }
    /// <summary>
    /// Clears all thirty flags. No Read method, Insert or Update calls it, so marking a record
    /// clean after loading or writing is left to the caller.
    /// </summary>
    public virtual void ResetDirty()
    {
      MPK1.isDirty_Konto_synt_ = false;
      MPK2.isDirty_Konto_subs_ = false;
      MPK3.isDirty_Konto_anal_ = false;
      NaMPK.isDirty_nazwa = false;
      Zlecenia.isDirty_Tak_Nie_P = false;
      Pod.isDirty_Tak_Nie_P = false;
      Pom.isDirty_Tak_Nie_P = false;
      Poz.isDirty_Tak_Nie_P = false;
      Numeric_9.isDirty_Obroty = false;
      Numeric_10.isDirty_Obroty = false;
      Numeric_11.isDirty_Obroty = false;
      isDirty_Date_12 = false;
      isDirty_Date_13 = false;
      isDirty_Date_14 = false;
      Logical_15.isDirty_Tak_Nie_P = false;
      Logical_16.isDirty_Tak_Nie_P = false;
      Logical_17.isDirty_Tak_Nie_P = false;
      isDirty_Alpha_18 = false;
      isDirty_Alpha_19 = false;
      isDirty_Alpha_20 = false;
      isDirty_Alpha_21 = false;
      isDirty_Alpha_22 = false;
      isDirty_Alpha_23 = false;
      isDirty_Alpha_24 = false;
      isDirty_Alpha_25 = false;
      isDirty_Alpha_26 = false;
      isDirty_Alpha_27 = false;
      isDirty_Alpha_28 = false;
      isDirty_Alpha_29 = false;
      isDirty_Alpha_30 = false;
    }
    /// <summary>
    /// The most recent name pushed with SetSource wins over the default table name. Earlier
    /// pushes apply again as later ones are removed.
    /// </summary>
    private string SourceName
      { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
    private string SQLSafeSourceName
      { get { return DataEngine.MakeSafeName(SourceName); } }
    /// <summary>
    /// Pushes a name that becomes the target of every later statement from every instance, so each
    /// call needs a matching ResetSource.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }
    public static void ResetSource()
    {
      // The last entry is popped, which is the one SourceName reads, so the name pushed before it
      // is active again. Calling this on an empty list throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Column list passed to DataEngine by GetSource; it is null until this is called.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }
    /// <summary>
    /// Order text passed unchanged to DataEngine by GetSource. GetKey returns key order strings in
    /// the same comma-separated column form.
    /// </summary>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }
    /// <summary>
    /// Filter text given unchanged to DataEngine in GetSource.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }
    //include just those fields read in dataengine
    public virtual DataEngine GetSource()
    {
      // The escaped name is taken from SourceName at the moment of the call, so a later SetSource
      // push does not change an engine that has already been returned.
      var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }
    /// <summary>
    /// There is a single key, the three MPK columns, which CreateTable uses for the primary key.
    /// </summary>
    public virtual int KeyCount()
    {
      return 1;
    }
    /// <summary>
    /// Every keyNumber, valid or not, returns the same three-column key. When normalOrder is false,
    /// each column gets DESC, giving "MPK1 DESC, MPK2 DESC, MPK3 DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      switch (keyNumber)
      {
        case 1:
          return normalOrder ? "MPK1, MPK2, MPK3" : "MPK1 DESC, MPK2 DESC, MPK3 DESC";
      }
      return normalOrder ? "MPK1, MPK2, MPK3" : "MPK1 DESC, MPK2 DESC, MPK3 DESC";
    }
    public virtual void CreateTable()
    {
      // The table is created only when INFORMATION_SCHEMA.TABLES has no row with this name, so
      // calling CreateTable on an existing table leaves its columns unchanged. The existence check
      // uses the raw SourceName as @TableName, while the CREATE text uses the escaped name.
      var source = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (MPK1 int not null, MPK2 int not null, MPK3 bigint not null, NaMPK varchar(30) not null, Zlecenia bit not null, Pod bit not null, Pom bit not null, Poz bit not null, Numeric_9 decimal(18,2) not null, Numeric_10 decimal(18,2) not null, Numeric_11 decimal(18,2) not null, Date_12 char(8) not null, Date_13 char(8) not null, Date_14 char(8) not null, Logical_15 bit not null, Logical_16 bit not null, Logical_17 bit not null, Alpha_18 char(1) not null, Alpha_19 char(1) not null, Alpha_20 char(1) not null, Alpha_21 varchar(3) not null, Alpha_22 varchar(3) not null, Alpha_23 varchar(3) not null, Alpha_24 varchar(6) not null, Alpha_25 varchar(6) not null, Alpha_26 varchar(10) not null, Alpha_27 varchar(15) not null, Alpha_28 varchar(15) not null, Alpha_29 varchar(20) not null, Alpha_30 varchar(60) not null)");
      source.AddKnown("TableName", SourceName);
      source.Execute();
      var tableKey = true;
      // Reflection looks for a field named identity on the runtime type. This class declares only
      // identityMPK1 to identityMPK3, so for TableSMPK itself idField is null and tableKey becomes
      // false.
      var idField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
      tableKey = tableKey && (idField != null);
      // With tableKey false, databaseName EMATSQL rather than INFRA_ROB, and KeyCount() equal to
      // 1, this branch runs and adds a clustered primary key on MPK1, MPK2, MPK3, unless a primary
      // key constraint already exists for that table name.
      if (!tableKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // The same DataEngine, with its @TableName parameter, is reused for the new SQL. The
        // constraint name is PK_ plus the source name, escaped.
        source.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
        source.Execute();
      }
    }
    /// <summary>
    /// Returns true when any of the three key copies is null, as on a fresh object or after
    /// ResetIdentity. It returns false only once ReadIdentity or Insert has set all three.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return (identityMPK1 == null || identityMPK2 == null || identityMPK3 == null);
    }
    /// <summary>
    /// A record without a complete key is inserted; a record with one sends only its dirty columns
    /// through Update.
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
    public virtual void Insert()
    {
      // Every column is sent regardless of dirty flags, in GetStructure order. The statement also
      // selects SCOPE_IDENTITY() and is run through InitSource rather than Execute.
      var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (MPK1, MPK2, MPK3, NaMPK, Zlecenia, Pod, Pom, Poz, Numeric_9, Numeric_10, Numeric_11, Date_12, Date_13, Date_14, Logical_15, Logical_16, Logical_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30) VALUES (@MPK1, @MPK2, @MPK3, @NaMPK, @Zlecenia, @Pod, @Pom, @Poz, @Numeric_9, @Numeric_10, @Numeric_11, @Date_12, @Date_13, @Date_14, @Logical_15, @Logical_16, @Logical_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30); SELECT SCOPE_IDENTITY();");
      source.AddKnown("MPK1", MPK1.Konto_synt_);
      source.AddKnown("MPK2", MPK2.Konto_subs_);
      // MPK3 is widened to long for the bigint column, as in Update and Delete.
      source.AddKnown("MPK3", (long)MPK3.Konto_anal_);
      source.AddKnown("NaMPK", Storage.StringToDbString(NaMPK.nazwa));
      source.AddKnown("Zlecenia", Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P));
      source.AddKnown("Pod", Storage.BooleanToDbBit(Pod.Tak_Nie_P));
      source.AddKnown("Pom", Storage.BooleanToDbBit(Pom.Tak_Nie_P));
      source.AddKnown("Poz", Storage.BooleanToDbBit(Poz.Tak_Nie_P));
      source.AddKnown("Numeric_9", Numeric_9.Obroty);
      source.AddKnown("Numeric_10", Numeric_10.Obroty);
      source.AddKnown("Numeric_11", Numeric_11.Obroty);
      source.AddKnown("Date_12", Storage.DateToDbString(Date_12, format_Date_12));
      source.AddKnown("Date_13", Storage.DateToDbString(Date_13, format_Date_13));
      source.AddKnown("Date_14", Storage.DateToDbString(Date_14, format_Date_14));
      source.AddKnown("Logical_15", Storage.BooleanToDbBit(Logical_15.Tak_Nie_P));
      source.AddKnown("Logical_16", Storage.BooleanToDbBit(Logical_16.Tak_Nie_P));
      source.AddKnown("Logical_17", Storage.BooleanToDbBit(Logical_17.Tak_Nie_P));
      // Alpha values were already normalized by their setters, so only StringToDbString is applied
      // here.
      source.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
      source.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
      source.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
      source.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
      source.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
      source.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
      source.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
      source.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
      source.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
      source.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
      source.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
      source.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
      source.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
      source.InitSource();
      // Once the row is stored, the current MPK values become the key copies, so a later Write
      // takes the Update path. Dirty flags stay set, so that Update would send those columns again
      // unless ResetDirty runs first.
      UpdateIdentity();
    }
    public virtual void Update()
    {
      // The engine is created before the key check, so an early return still builds it but
      // executes nothing.
      var source = new DataEngine(databaseName);
      // Without all three key copies there is no row to address, so the method returns without
      // writing anything or touching the row view.
      if (identityMPK1 == null || identityMPK2 == null || identityMPK3 == null)
      {
        return;
      }
      // Collects the SET list. Each dirty column adds "name=@name", preceded by ", " when
      // something is already there, so two dirty columns give "MPK1=@MPK1, NaMPK=@NaMPK".
      var updateSQL = new StringBuilder();
      if (MPK1.isDirty_Konto_synt_)
      {
        // The value is computed once and used both as the SQL parameter and as the new cell in the
        // stored row view, so the in-memory row matches what was sent.
        object val = MPK1.Konto_synt_;
        source.AddKnown("MPK1", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("MPK1=@MPK1");
        // Without a row view, for example after an Insert with no ReadIdentity, only the database
        // is updated.
        if (dataRowView != null)
        {
          dataRowView["MPK1"] = val;
        }
      }
      if (MPK2.isDirty_Konto_subs_)
      {
        object val = MPK2.Konto_subs_;
        source.AddKnown("MPK2", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("MPK2=@MPK2");
        if (dataRowView != null)
        {
          dataRowView["MPK2"] = val;
        }
      }
      if (MPK3.isDirty_Konto_anal_)
      {
        // MPK3 is boxed as long here, so the row view cell also receives a long.
        object val = (long)MPK3.Konto_anal_;
        source.AddKnown("MPK3", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("MPK3=@MPK3");
        if (dataRowView != null)
        {
          dataRowView["MPK3"] = val;
        }
      }
      if (NaMPK.isDirty_nazwa)
      {
        // Text and bit columns use the same Storage conversions as Insert.
        object val = Storage.StringToDbString(NaMPK.nazwa);
        source.AddKnown("NaMPK", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("NaMPK=@NaMPK");
        if (dataRowView != null)
        {
          dataRowView["NaMPK"] = val;
        }
      }
      if (Zlecenia.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P);
        source.AddKnown("Zlecenia", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Zlecenia=@Zlecenia");
        if (dataRowView != null)
        {
          dataRowView["Zlecenia"] = val;
        }
      }
      if (Pod.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Pod.Tak_Nie_P);
        source.AddKnown("Pod", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Pod=@Pod");
        if (dataRowView != null)
        {
          dataRowView["Pod"] = val;
        }
      }
      if (Pom.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Pom.Tak_Nie_P);
        source.AddKnown("Pom", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Pom=@Pom");
        if (dataRowView != null)
        {
          dataRowView["Pom"] = val;
        }
      }
      if (Poz.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Poz.Tak_Nie_P);
        source.AddKnown("Poz", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Poz=@Poz");
        if (dataRowView != null)
        {
          dataRowView["Poz"] = val;
        }
      }
      if (Numeric_9.isDirty_Obroty)
      {
        object val = Numeric_9.Obroty;
        source.AddKnown("Numeric_9", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Numeric_9=@Numeric_9");
        if (dataRowView != null)
        {
          dataRowView["Numeric_9"] = val;
        }
      }
      if (Numeric_10.isDirty_Obroty)
      {
        object val = Numeric_10.Obroty;
        source.AddKnown("Numeric_10", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Numeric_10=@Numeric_10");
        if (dataRowView != null)
        {
          dataRowView["Numeric_10"] = val;
        }
      }
      if (Numeric_11.isDirty_Obroty)
      {
        object val = Numeric_11.Obroty;
        source.AddKnown("Numeric_11", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Numeric_11=@Numeric_11");
        if (dataRowView != null)
        {
          dataRowView["Numeric_11"] = val;
        }
      }
      // Dates are written as formatted text rather than DateTime, matching the char(8) column.
      if (isDirty_Date_12)
      {
        object val = Storage.DateToDbString(Date_12, format_Date_12);
        source.AddKnown("Date_12", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Date_12=@Date_12");
        if (dataRowView != null)
        {
          dataRowView["Date_12"] = val;
        }
      }
      if (isDirty_Date_13)
      {
        object val = Storage.DateToDbString(Date_13, format_Date_13);
        source.AddKnown("Date_13", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Date_13=@Date_13");
        if (dataRowView != null)
        {
          dataRowView["Date_13"] = val;
        }
      }
      if (isDirty_Date_14)
      {
        object val = Storage.DateToDbString(Date_14, format_Date_14);
        source.AddKnown("Date_14", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Date_14=@Date_14");
        if (dataRowView != null)
        {
          dataRowView["Date_14"] = val;
        }
      }
      if (Logical_15.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Logical_15.Tak_Nie_P);
        source.AddKnown("Logical_15", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Logical_15=@Logical_15");
        if (dataRowView != null)
        {
          dataRowView["Logical_15"] = val;
        }
      }
      if (Logical_16.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Logical_16.Tak_Nie_P);
        source.AddKnown("Logical_16", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Logical_16=@Logical_16");
        if (dataRowView != null)
        {
          dataRowView["Logical_16"] = val;
        }
      }
      if (Logical_17.isDirty_Tak_Nie_P)
      {
        object val = Storage.BooleanToDbBit(Logical_17.Tak_Nie_P);
        source.AddKnown("Logical_17", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Logical_17=@Logical_17");
        if (dataRowView != null)
        {
          dataRowView["Logical_17"] = val;
        }
      }
      // Each Alpha column follows the same steps: parameter, SET fragment, then a copy into the
      // row view when one is held.
      if (isDirty_Alpha_18)
      {
        object val = Storage.StringToDbString(Alpha_18);
        source.AddKnown("Alpha_18", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_18=@Alpha_18");
        if (dataRowView != null)
        {
          dataRowView["Alpha_18"] = val;
        }
      }
      if (isDirty_Alpha_19)
      {
        object val = Storage.StringToDbString(Alpha_19);
        source.AddKnown("Alpha_19", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_19=@Alpha_19");
        if (dataRowView != null)
        {
          dataRowView["Alpha_19"] = val;
        }
      }
      if (isDirty_Alpha_20)
      {
        object val = Storage.StringToDbString(Alpha_20);
        source.AddKnown("Alpha_20", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_20=@Alpha_20");
        if (dataRowView != null)
        {
          dataRowView["Alpha_20"] = val;
        }
      }
      if (isDirty_Alpha_21)
      {
        object val = Storage.StringToDbString(Alpha_21);
        source.AddKnown("Alpha_21", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_21=@Alpha_21");
        if (dataRowView != null)
        {
          dataRowView["Alpha_21"] = val;
        }
      }
      if (isDirty_Alpha_22)
      {
        object val = Storage.StringToDbString(Alpha_22);
        source.AddKnown("Alpha_22", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_22=@Alpha_22");
        if (dataRowView != null)
        {
          dataRowView["Alpha_22"] = val;
        }
      }
      if (isDirty_Alpha_23)
      {
        object val = Storage.StringToDbString(Alpha_23);
        source.AddKnown("Alpha_23", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_23=@Alpha_23");
        if (dataRowView != null)
        {
          dataRowView["Alpha_23"] = val;
        }
      }
      if (isDirty_Alpha_24)
      {
        object val = Storage.StringToDbString(Alpha_24);
        source.AddKnown("Alpha_24", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_24=@Alpha_24");
        if (dataRowView != null)
        {
          dataRowView["Alpha_24"] = val;
        }
      }
      if (isDirty_Alpha_25)
      {
        object val = Storage.StringToDbString(Alpha_25);
        source.AddKnown("Alpha_25", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_25=@Alpha_25");
        if (dataRowView != null)
        {
          dataRowView["Alpha_25"] = val;
        }
      }
      if (isDirty_Alpha_26)
      {
        object val = Storage.StringToDbString(Alpha_26);
        source.AddKnown("Alpha_26", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_26=@Alpha_26");
        if (dataRowView != null)
        {
          dataRowView["Alpha_26"] = val;
        }
      }
      if (isDirty_Alpha_27)
      {
        object val = Storage.StringToDbString(Alpha_27);
        source.AddKnown("Alpha_27", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_27=@Alpha_27");
        if (dataRowView != null)
        {
          dataRowView["Alpha_27"] = val;
        }
      }
      if (isDirty_Alpha_28)
      {
        object val = Storage.StringToDbString(Alpha_28);
        source.AddKnown("Alpha_28", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_28=@Alpha_28");
        if (dataRowView != null)
        {
          dataRowView["Alpha_28"] = val;
        }
      }
      if (isDirty_Alpha_29)
      {
        object val = Storage.StringToDbString(Alpha_29);
        source.AddKnown("Alpha_29", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_29=@Alpha_29");
        if (dataRowView != null)
        {
          dataRowView["Alpha_29"] = val;
        }
      }
      if (isDirty_Alpha_30)
      {
        object val = Storage.StringToDbString(Alpha_30);
        source.AddKnown("Alpha_30", val);
        if (updateSQL.Length > 0)
        {
          updateSQL.Append(", ");
        }
        updateSQL.Append("Alpha_30=@Alpha_30");
        if (dataRowView != null)
        {
          dataRowView["Alpha_30"] = val;
        }
      }
      // When no column is dirty, nothing is sent. Otherwise the WHERE clause uses the key copies,
      // not the current MPK values: reading a row with MPK1 5 and setting MPK1 to 7 gives SET
      // MPK1=@MPK1 (7) WHERE MPK1=@KeyMPK1 (5).
      if (updateSQL.Length > 0)
      {
        // The key parameters have their own names, separate from @MPK1 to @MPK3, so a changed key
        // value and the old key can appear in the same statement.
        source.AddKnown("KeyMPK1", identityMPK1.Value);
        source.AddKnown("KeyMPK2", identityMPK2.Value);
        source.AddKnown("KeyMPK3", (long)identityMPK3.Value);
        // The key copies and dirty flags are left unchanged after the statement runs, so after a
        // key change a further Update still targets the old key values.
        source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3");
        source.Execute();
      }
    }
    /// <summary>
    /// Removes the row addressed by the key copies. If any of them is null, .Value throws
    /// InvalidOperationException before any SQL is built. The object keeps its values and key
    /// copies afterwards.
    /// </summary>
    public virtual void Delete()
    {
      var source = new DataEngine(databaseName);
      source.AddKnown("KeyMPK1", identityMPK1.Value);
      source.AddKnown("KeyMPK2", identityMPK2.Value);
      // MPK3 is sent as long, matching its bigint column as in Update.
      source.AddKnown("KeyMPK3", (long)identityMPK3.Value);
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3");
      source.Execute();
    }
  }
}
