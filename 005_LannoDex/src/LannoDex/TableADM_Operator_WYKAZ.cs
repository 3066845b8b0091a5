/*
 * Maps one row of the admoper table in the INFRA database onto an object whose columns are exposed
 * as properties, and moves that row to and from SQL. Values come in through the Read methods from
 * a DataRowView. They pass through property setters that run strings through Language.ZeroStr with
 * the column format, set a per-column dirty flag and raise a per-column event. They go out through
 * Write, which inserts when no identity is known and otherwise sends an UPDATE listing only dirty
 * columns. The identity field and the kept row view tie an instance to one stored row, and a
 * static name stack can redirect every instance to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  /// <summary>
  /// Operator and Data_ost_polaczenia are held in separate DataOperator and DataData objects. This
  /// class reads and clears their dirty flags alongside its own sixteen.
  /// </summary>
  public class TableADM_Operator_WYKAZ : ISqlTable {
    /// <summary>
    /// Format strings feed Language.ZeroStr in the field initialisers and in every string setter,
    /// and the matching Format properties return them unchanged. Changing one changes what value a
    /// setter stores and compares against.
    /// </summary>
    const string format_Program = "UUUUUUUUUU";
    const string format_Nazwa_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Used both to render the time as text and to parse text back in Czas_ost_polaczenia_String,
    /// so both directions share this one pattern.
    /// </summary>
    const string format_Czas_ost_polaczenia = "HH:MM:SS";
    const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Klucz_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Static, so every instance talks to the same database. CreateTable, GetSource, Insert, Update
    /// and Delete all pass it to DataEngine.
    /// </summary>
    static string databaseName = "INFRA";
    /// <summary>
    /// Default table name. SourceName falls back to it when no override is pushed, and GetName
    /// returns it even while an override is active.
    /// </summary>
    static string origSourceName = "admoper";

    /// <summary>
    /// Row view last passed to ReadIdentity. Update writes each changed column back into it so the
    /// cached view matches what was sent, and ResetIdentity clears it.
    /// </summary>
    DataRowView dataRowView;
    /// <summary>
    /// Value of id_num for the stored row, or 0 when none is known. CreateTable declares id_num
    /// IDENTITY(1,1), so generated ids start at 1, which lets 0 mark a row not yet inserted; Write
    /// tests it through HasIdentity.
    /// </summary>
    int identity;

    /// <summary>
    /// Per-column dirty flags. A setter raises one only when the stored value actually changes.
    /// IsDirty ORs them, Update reads them to choose which columns to send, and ResetDirty clears
    /// them. They are public, so callers can also set or clear them directly.
    /// </summary>
    public bool isDirty_Program;
    public bool isDirty_Nazwa_operatora;
    public bool isDirty_Czas_ost_polaczenia;
    public bool isDirty_Klucz_1;
    public bool isDirty_Klucz_2;
    public bool isDirty_Klucz_3;
    public bool isDirty_Pole_1;
    public bool isDirty_Pole_2;
    public bool isDirty_Pole_3;
    public bool isDirty_Pole_4;
    public bool isDirty_Pole_5;
    public bool isDirty_Pole_6;
    public bool isDirty_Pole_7;
    public bool isDirty_Pole_8;
    public bool isDirty_Pole_9;
    public bool isDirty_Pole_10;

    /// <summary>
    /// Backing delegates for the eventUpdate_* events. Each setter invokes its delegate with this
    /// instance as sender and null EventArgs, after the new value and dirty flag are already in
    /// place.
    /// </summary>
    EventHandler handlerUpdate_Program;
    EventHandler handlerUpdate_Nazwa_operatora;
    EventHandler handlerUpdate_Czas_ost_polaczenia;
    EventHandler handlerUpdate_Klucz_1;
    EventHandler handlerUpdate_Klucz_2;
    EventHandler handlerUpdate_Klucz_3;
    EventHandler handlerUpdate_Pole_1;
    EventHandler handlerUpdate_Pole_2;
    EventHandler handlerUpdate_Pole_3;
    EventHandler handlerUpdate_Pole_4;
    EventHandler handlerUpdate_Pole_5;
    EventHandler handlerUpdate_Pole_6;
    EventHandler handlerUpdate_Pole_7;
    EventHandler handlerUpdate_Pole_8;
    EventHandler handlerUpdate_Pole_9;
    EventHandler handlerUpdate_Pole_10;

    //------------------------------------------------------
    // The values stored as fields
    //------------------------------------------------------
    public string field_Program = Language.ZeroStr("", format_Program);
    /// <summary>
    /// The Operator column lives in its own object. Nothing in this class reassigns the field, so
    /// references taken from the Operator property stay tied to this instance.
    /// </summary>
    DataOperator data_Operator = new DataOperator();
    public string field_Nazwa_operatora = Language.ZeroStr("", format_Nazwa_operatora);
    /// <summary>
    /// The date column is held in a DataData object. Its value is converted to and from an int
    /// column by Storage.DateToDbInt and Storage.DbIntToDate.
    /// </summary>
    DataData data_Data_ost_polaczenia = new DataData();
    /// <summary>
    /// The time column starts at TimeSpan zero. Unlike the string columns, its setter compares and
    /// stores the raw value with no format step.
    /// </summary>
    public TimeSpan field_Czas_ost_polaczenia = new TimeSpan(0);
    public string field_Klucz_1 = Language.ZeroStr("", format_Klucz_1);
    public string field_Klucz_2 = Language.ZeroStr("", format_Klucz_2);
    public string field_Klucz_3 = Language.ZeroStr("", format_Klucz_3);
    public string field_Pole_1 = Language.ZeroStr("", format_Pole_1);
    public string field_Pole_2 = Language.ZeroStr("", format_Pole_2);
    public string field_Pole_3 = Language.ZeroStr("", format_Pole_3);
    public string field_Pole_4 = Language.ZeroStr("", format_Pole_4);
    public string field_Pole_5 = Language.ZeroStr("", format_Pole_5);
    public string field_Pole_6 = Language.ZeroStr("", format_Pole_6);
    public string field_Pole_7 = Language.ZeroStr("", format_Pole_7);
    public string field_Pole_8 = Language.ZeroStr("", format_Pole_8);
    public string field_Pole_9 = Language.ZeroStr("", format_Pole_9);
    public string field_Pole_10 = Language.ZeroStr("", format_Pole_10);
    //------------------------------------------------------

    string SourceName {
      // While any override is pushed, the most recent entry in the list is used. With no override
      // the name falls back to origSourceName.
      get {
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
      }
    }
    /// <summary>
    /// The table name after DataEngine.MakeSafeName. Every SQL string built here splices this into
    /// the statement text. The raw SourceName is used only as a bound parameter in CreateTable.
    /// </summary>
    string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    /// <summary>
    /// Each Format property returns the same constant its setter uses, so callers can shape input
    /// the way the setter will treat it.
    /// </summary>
    public virtual string FormatProgram {
      get {
        return format_Program;
      }
    }
    /// <summary>
    /// This setter pattern is shared by every string column. The incoming value goes through
    /// Language.ZeroStr with the column format and is compared with the stored field. Only when
    /// they differ is the field replaced, the flag raised and the handler called. Assigning the
    /// same value twice therefore marks nothing the second time.
    /// </summary>
    public virtual string Program {
      get {
        return field_Program;
      }
      set {
        if (field_Program != Language.ZeroStr(value, format_Program)) {
          field_Program = Language.ZeroStr(value, format_Program);
          isDirty_Program = true;
          // The handler runs last, so a handler that reads Program sees the new value, and IsDirty
          // already returns true.
          if (handlerUpdate_Program != null)
            handlerUpdate_Program(this, null);
        }
      }
    }
    /// <summary>
    /// Read-only. Callers change the object's Operator member instead, as ReadOperator,
    /// RegisterOperator and Insert do.
    /// </summary>
    public virtual DataOperator Operator {
      get {
        return data_Operator;
      }
    }
    public virtual string FormatNazwa_operatora {
      get {
        return format_Nazwa_operatora;
      }
    }
    public virtual string Nazwa_operatora {
      get {
        return field_Nazwa_operatora;
      }
      set {
        if (field_Nazwa_operatora != Language.ZeroStr(value, format_Nazwa_operatora)) {
          field_Nazwa_operatora = Language.ZeroStr(value, format_Nazwa_operatora);
          isDirty_Nazwa_operatora = true;
          if (handlerUpdate_Nazwa_operatora != null)
            handlerUpdate_Nazwa_operatora(this, null);
        }
      }
    }
    /// <summary>
    /// Same arrangement as Operator. The date is read and written through the DataData object's
    /// Data member, and that object's isDirty_Data flag counts toward IsDirty.
    /// </summary>
    public virtual DataData Data_ost_polaczenia {
      get {
        return data_Data_ost_polaczenia;
      }
    }
    public virtual string FormatCzas_ost_polaczenia {
      get {
        return format_Czas_ost_polaczenia;
      }
    }
    /// <summary>
    /// TimeSpan values are compared directly, so two spans with equal ticks count as unchanged and
    /// raise no event.
    /// </summary>
    public virtual TimeSpan Czas_ost_polaczenia {
      get {
        return field_Czas_ost_polaczenia;
      }
      set {
        if (field_Czas_ost_polaczenia != value) {
          field_Czas_ost_polaczenia = value;
          isDirty_Czas_ost_polaczenia = true;
          if (handlerUpdate_Czas_ost_polaczenia != null)
            handlerUpdate_Czas_ost_polaczenia(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of the time column. The getter formats the current value with Language.Str. The
    /// setter parses with Language.TVal, casts the result to TimeSpan and goes through the
    /// Czas_ost_polaczenia setter, so a change made as text still sets the dirty flag and fires the
    /// event. The cast throws if TVal returns anything other than a boxed TimeSpan.
    /// </summary>
    public virtual string Czas_ost_polaczenia_String {
      get {
        return Language.Str(Czas_ost_polaczenia, format_Czas_ost_polaczenia);
      }
      set {
        Czas_ost_polaczenia = (TimeSpan)Language.TVal(value, format_Czas_ost_polaczenia);
      }
    }
    public virtual string FormatKlucz_1 {
      get {
        return format_Klucz_1;
      }
    }
    /// <summary>
    /// Klucz_1 is the column behind sort key 4 in GetKey. Otherwise it is handled like every other
    /// string column.
    /// </summary>
    public virtual string Klucz_1 {
      get {
        return field_Klucz_1;
      }
      set {
        if (field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1)) {
          field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
          isDirty_Klucz_1 = true;
          if (handlerUpdate_Klucz_1 != null)
            handlerUpdate_Klucz_1(this, null);
        }
      }
    }
    public virtual string FormatKlucz_2 {
      get {
        return format_Klucz_2;
      }
    }
    /// <summary>
    /// Klucz_2 is the column behind sort key 5 in GetKey.
    /// </summary>
    public virtual string Klucz_2 {
      get {
        return field_Klucz_2;
      }
      set {
        if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2)) {
          field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
          isDirty_Klucz_2 = true;
          if (handlerUpdate_Klucz_2 != null)
            handlerUpdate_Klucz_2(this, null);
        }
      }
    }
    public virtual string FormatKlucz_3 {
      get {
        return format_Klucz_3;
      }
    }
    /// <summary>
    /// Klucz_3 is the column behind sort key 6 in GetKey.
    /// </summary>
    public virtual string Klucz_3 {
      get {
        return field_Klucz_3;
      }
      set {
        if (field_Klucz_3 != Language.ZeroStr(value, format_Klucz_3)) {
          field_Klucz_3 = Language.ZeroStr(value, format_Klucz_3);
          isDirty_Klucz_3 = true;
          if (handlerUpdate_Klucz_3 != null)
            handlerUpdate_Klucz_3(this, null);
        }
      }
    }
    public virtual string FormatPole_1 {
      get {
        return format_Pole_1;
      }
    }
    /// <summary>
    /// Pole_1 through Pole_10 follow the Program setter pattern with the same format. None of them
    /// takes part in any ordering returned by GetKey.
    /// </summary>
    public virtual string Pole_1 {
      get {
        return field_Pole_1;
      }
      set {
        if (field_Pole_1 != Language.ZeroStr(value, format_Pole_1)) {
          field_Pole_1 = Language.ZeroStr(value, format_Pole_1);
          isDirty_Pole_1 = true;
          if (handlerUpdate_Pole_1 != null)
            handlerUpdate_Pole_1(this, null);
        }
      }
    }
    public virtual string FormatPole_2 {
      get {
        return format_Pole_2;
      }
    }
    public virtual string Pole_2 {
      get {
        return field_Pole_2;
      }
      set {
        if (field_Pole_2 != Language.ZeroStr(value, format_Pole_2)) {
          field_Pole_2 = Language.ZeroStr(value, format_Pole_2);
          isDirty_Pole_2 = true;
          if (handlerUpdate_Pole_2 != null)
            handlerUpdate_Pole_2(this, null);
        }
      }
    }
    public virtual string FormatPole_3 {
      get {
        return format_Pole_3;
      }
    }
    public virtual string Pole_3 {
      get {
        return field_Pole_3;
      }
      set {
        if (field_Pole_3 != Language.ZeroStr(value, format_Pole_3)) {
          field_Pole_3 = Language.ZeroStr(value, format_Pole_3);
          isDirty_Pole_3 = true;
          if (handlerUpdate_Pole_3 != null)
            handlerUpdate_Pole_3(this, null);
        }
      }
    }
    public virtual string FormatPole_4 {
      get {
        return format_Pole_4;
      }
    }
    public virtual string Pole_4 {
      get {
        return field_Pole_4;
      }
      set {
        if (field_Pole_4 != Language.ZeroStr(value, format_Pole_4)) {
          field_Pole_4 = Language.ZeroStr(value, format_Pole_4);
          isDirty_Pole_4 = true;
          if (handlerUpdate_Pole_4 != null)
            handlerUpdate_Pole_4(this, null);
        }
      }
    }
    public virtual string FormatPole_5 {
      get {
        return format_Pole_5;
      }
    }
    public virtual string Pole_5 {
      get {
        return field_Pole_5;
      }
      set {
        if (field_Pole_5 != Language.ZeroStr(value, format_Pole_5)) {
          field_Pole_5 = Language.ZeroStr(value, format_Pole_5);
          isDirty_Pole_5 = true;
          if (handlerUpdate_Pole_5 != null)
            handlerUpdate_Pole_5(this, null);
        }
      }
    }
    public virtual string FormatPole_6 {
      get {
        return format_Pole_6;
      }
    }
    public virtual string Pole_6 {
      get {
        return field_Pole_6;
      }
      set {
        if (field_Pole_6 != Language.ZeroStr(value, format_Pole_6)) {
          field_Pole_6 = Language.ZeroStr(value, format_Pole_6);
          isDirty_Pole_6 = true;
          if (handlerUpdate_Pole_6 != null)
            handlerUpdate_Pole_6(this, null);
        }
      }
    }
    public virtual string FormatPole_7 {
      get {
        return format_Pole_7;
      }
    }
    public virtual string Pole_7 {
      get {
        return field_Pole_7;
      }
      set {
        if (field_Pole_7 != Language.ZeroStr(value, format_Pole_7)) {
          field_Pole_7 = Language.ZeroStr(value, format_Pole_7);
          isDirty_Pole_7 = true;
          if (handlerUpdate_Pole_7 != null)
            handlerUpdate_Pole_7(this, null);
        }
      }
    }
    public virtual string FormatPole_8 {
      get {
        return format_Pole_8;
      }
    }
    public virtual string Pole_8 {
      get {
        return field_Pole_8;
      }
      set {
        if (field_Pole_8 != Language.ZeroStr(value, format_Pole_8)) {
          field_Pole_8 = Language.ZeroStr(value, format_Pole_8);
          isDirty_Pole_8 = true;
          if (handlerUpdate_Pole_8 != null)
            handlerUpdate_Pole_8(this, null);
        }
      }
    }
    public virtual string FormatPole_9 {
      get {
        return format_Pole_9;
      }
    }
    public virtual string Pole_9 {
      get {
        return field_Pole_9;
      }
      set {
        if (field_Pole_9 != Language.ZeroStr(value, format_Pole_9)) {
          field_Pole_9 = Language.ZeroStr(value, format_Pole_9);
          isDirty_Pole_9 = true;
          if (handlerUpdate_Pole_9 != null)
            handlerUpdate_Pole_9(this, null);
        }
      }
    }
    public virtual string FormatPole_10 {
      get {
        return format_Pole_10;
      }
    }
    /// <summary>
    /// This is the last column. Adding a column means extending, together, the field, flag,
    /// handler, event, Read, Prepare and Register members, GetStructure, CreateTable, Insert,
    /// Update, IsDirty and ResetDirty.
    /// </summary>
    public virtual string Pole_10 {
      get {
        return field_Pole_10;
      }
      set {
        if (field_Pole_10 != Language.ZeroStr(value, format_Pole_10)) {
          field_Pole_10 = Language.ZeroStr(value, format_Pole_10);
          isDirty_Pole_10 = true;
          if (handlerUpdate_Pole_10 != null)
            handlerUpdate_Pole_10(this, null);
        }
      }
    }
    /// <summary>
    /// Custom accessors replace the compiler-generated ones. Synchronized on an instance method
    /// locks on the instance, so add and remove calls for all of these events on one object run one
    /// at a time.
    /// </summary>
    public event EventHandler eventUpdate_Program {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        // Delegate.Combine with a null current value returns the new delegate, so the first
        // subscription needs no special case.
        handlerUpdate_Program = (EventHandler)Delegate.Combine(handlerUpdate_Program, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        // Removing a handler that was never added leaves the delegate unchanged. Removing the last
        // one returns null, and the setter's null check relies on that.
        handlerUpdate_Program = (EventHandler)Delegate.Remove(handlerUpdate_Program, value);
      }
    }
    /// <summary>
    /// Same accessor pattern, guarding handlerUpdate_Nazwa_operatora.
    /// </summary>
    public event EventHandler eventUpdate_Nazwa_operatora {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Nazwa_operatora = (EventHandler)Delegate.Combine(handlerUpdate_Nazwa_operatora, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Nazwa_operatora = (EventHandler)Delegate.Remove(handlerUpdate_Nazwa_operatora, value);
      }
    }
    /// <summary>
    /// Fires from the TimeSpan setter, including changes made through Czas_ost_polaczenia_String.
    /// </summary>
    public event EventHandler eventUpdate_Czas_ost_polaczenia {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Czas_ost_polaczenia = (EventHandler)Delegate.Combine(handlerUpdate_Czas_ost_polaczenia, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Czas_ost_polaczenia = (EventHandler)Delegate.Remove(handlerUpdate_Czas_ost_polaczenia, value);
      }
    }
    /// <summary>
    /// Same accessor pattern for Klucz_1, which backs sort key 4.
    /// </summary>
    public event EventHandler eventUpdate_Klucz_1 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Klucz_1 = (EventHandler)Delegate.Combine(handlerUpdate_Klucz_1, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Klucz_1 = (EventHandler)Delegate.Remove(handlerUpdate_Klucz_1, value);
      }
    }
    public event EventHandler eventUpdate_Klucz_2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Klucz_2 = (EventHandler)Delegate.Combine(handlerUpdate_Klucz_2, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Klucz_2 = (EventHandler)Delegate.Remove(handlerUpdate_Klucz_2, value);
      }
    }
    public event EventHandler eventUpdate_Klucz_3 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Klucz_3 = (EventHandler)Delegate.Combine(handlerUpdate_Klucz_3, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Klucz_3 = (EventHandler)Delegate.Remove(handlerUpdate_Klucz_3, value);
      }
    }
    /// <summary>
    /// Pole events follow the same pattern; each guards only its own handler field.
    /// </summary>
    public event EventHandler eventUpdate_Pole_1 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_1 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_1, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_1 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_1, value);
      }
    }
    public event EventHandler eventUpdate_Pole_2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_2 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_2, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_2 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_2, value);
      }
    }
    public event EventHandler eventUpdate_Pole_3 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_3 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_3, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_3 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_3, value);
      }
    }
    public event EventHandler eventUpdate_Pole_4 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_4 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_4, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_4 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_4, value);
      }
    }
    public event EventHandler eventUpdate_Pole_5 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_5 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_5, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_5 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_5, value);
      }
    }
    public event EventHandler eventUpdate_Pole_6 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_6 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_6, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_6 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_6, value);
      }
    }
    public event EventHandler eventUpdate_Pole_7 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_7 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_7, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_7 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_7, value);
      }
    }
    public event EventHandler eventUpdate_Pole_8 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_8 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_8, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_8 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_8, value);
      }
    }
    public event EventHandler eventUpdate_Pole_9 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_9 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_9, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_9 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_9, value);
      }
    }
    /// <summary>
    /// Last event. This class declares no event for Operator or Data_ost_polaczenia, whose values
    /// live in their own objects.
    /// </summary>
    public event EventHandler eventUpdate_Pole_10 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_Pole_10 = (EventHandler)Delegate.Combine(handlerUpdate_Pole_10, value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_Pole_10 = (EventHandler)Delegate.Remove(handlerUpdate_Pole_10, value);
      }
    }
    /// <summary>
    /// Detaches the instance from its stored row. With identity back at 0, the next Write inserts a
    /// new row instead of updating, and Update stops writing into the old view. Field values and
    /// dirty flags are kept.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    }
    /// <summary>
    /// Precondition: column 0 of the view must hold an Int32 id_num, or the unboxing cast throws.
    /// The view is kept so that later Update calls can mirror changes into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identity = (System.Int32)dataRowView[0];
    }
    /// <summary>
    /// Each Read method assigns through the public property. A value that differs from the current
    /// one therefore sets the dirty flag and fires the event. After loading a row, ResetDirty
    /// returns the instance to a clean state.
    /// </summary>
    public virtual void ReadProgram(DataRowView dataRowView) {
      Program = Storage.DbStringToString(dataRowView["Program"]);
    }
    /// <summary>
    /// Writes into the DataOperator object's Operator member rather than a field here. As listed in
    /// GetStructure, the view's column names drop the spaces and underscores of the property names.
    /// </summary>
    public virtual void ReadOperator(DataRowView dataRowView) {
      Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    public virtual void ReadNazwa_operatora(DataRowView dataRowView) {
      Nazwa_operatora = Storage.DbStringToString(dataRowView["Nazwaoperatora"]);
    }
    /// <summary>
    /// The column is unboxed straight to Int32 before conversion, so DBNull or a column of another
    /// type throws InvalidCastException. The int type matches Dataostpolaczenia in GetStructure.
    /// </summary>
    public virtual void ReadData_ost_polaczenia(DataRowView dataRowView) {
      Data_ost_polaczenia.Data = Storage.DbIntToDate((System.Int32)dataRowView["Dataostpolaczenia"]);
    }
    /// <summary>
    /// Unboxed to Int64 to match the bigint Czasostpolaczenia column. An int-typed column or DBNull
    /// would throw here.
    /// </summary>
    public virtual void ReadCzas_ost_polaczenia(DataRowView dataRowView) {
      Czas_ost_polaczenia = Storage.DbIntToTime((System.Int64)dataRowView["Czasostpolaczenia"]);
    }
    /// <summary>
    /// Key columns are read like Program. Each goes through ZeroStr in its setter, so the stored
    /// field is the normalised form of what the view holds.
    /// </summary>
    public virtual void ReadKlucz_1(DataRowView dataRowView) {
      Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
    }
    public virtual void ReadKlucz_2(DataRowView dataRowView) {
      Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
    }
    public virtual void ReadKlucz_3(DataRowView dataRowView) {
      Klucz_3 = Storage.DbStringToString(dataRowView["Klucz3"]);
    }
    public virtual void ReadPole_1(DataRowView dataRowView) {
      Pole_1 = Storage.DbStringToString(dataRowView["Pole1"]);
    }
    public virtual void ReadPole_2(DataRowView dataRowView) {
      Pole_2 = Storage.DbStringToString(dataRowView["Pole2"]);
    }
    public virtual void ReadPole_3(DataRowView dataRowView) {
      Pole_3 = Storage.DbStringToString(dataRowView["Pole3"]);
    }
    public virtual void ReadPole_4(DataRowView dataRowView) {
      Pole_4 = Storage.DbStringToString(dataRowView["Pole4"]);
    }
    public virtual void ReadPole_5(DataRowView dataRowView) {
      Pole_5 = Storage.DbStringToString(dataRowView["Pole5"]);
    }
    public virtual void ReadPole_6(DataRowView dataRowView) {
      Pole_6 = Storage.DbStringToString(dataRowView["Pole6"]);
    }
    public virtual void ReadPole_7(DataRowView dataRowView) {
      Pole_7 = Storage.DbStringToString(dataRowView["Pole7"]);
    }
    public virtual void ReadPole_8(DataRowView dataRowView) {
      Pole_8 = Storage.DbStringToString(dataRowView["Pole8"]);
    }
    public virtual void ReadPole_9(DataRowView dataRowView) {
      Pole_9 = Storage.DbStringToString(dataRowView["Pole9"]);
    }
    /// <summary>
    /// Last per-column reader. No method in this class reads a whole row, so callers run the
    /// readers they need.
    /// </summary>
    public virtual void ReadPole_10(DataRowView dataRowView) {
      Pole_10 = Storage.DbStringToString(dataRowView["Pole10"]);
    }
    /// <summary>
    /// Typed Prepare overloads apply the same Storage conversion that Insert and Update use, giving
    /// a database-ready value for one column.
    /// </summary>
    public virtual object PrepareProgram(System.String val) {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// The object overload passes null through as null. Any other value is cast to string, so a
    /// non-string argument throws InvalidCastException instead of being converted.
    /// </summary>
    public virtual object PrepareProgram(object val) {
      if (val == null)
        return null;
      return PrepareProgram((System.String)val);
    }
    public virtual object PrepareOperator(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val) {
      if (val == null)
        return null;
      return PrepareOperator((System.String)val);
    }
    public virtual object PrepareNazwa_operatora(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa_operatora(object val) {
      if (val == null)
        return null;
      return PrepareNazwa_operatora((System.String)val);
    }
    /// <summary>
    /// Dates become ints through Storage.DateToDbInt, matching the int Dataostpolaczenia column.
    /// </summary>
    public virtual object PrepareData_ost_polaczenia(System.DateTime val) {
      return Storage.DateToDbInt(val);
    }
    /// <summary>
    /// Null returns null before the unboxing cast. Any other object must be a boxed DateTime or the
    /// cast throws.
    /// </summary>
    public virtual object PrepareData_ost_polaczenia(object val) {
      if (val == null)
        return null;
      return PrepareData_ost_polaczenia((System.DateTime)val);
    }
    /// <summary>
    /// Times are converted by Storage.TimeToDbInt for the bigint Czasostpolaczenia column.
    /// </summary>
    public virtual object PrepareCzas_ost_polaczenia(System.TimeSpan val) {
      return Storage.TimeToDbInt(val);
    }
    /// <summary>
    /// Null returns null. Any other object must be a boxed TimeSpan or the cast throws.
    /// </summary>
    public virtual object PrepareCzas_ost_polaczenia(object val) {
      if (val == null)
        return null;
      return PrepareCzas_ost_polaczenia((System.TimeSpan)val);
    }
    public virtual object PrepareKlucz_1(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKlucz_1(object val) {
      if (val == null)
        return null;
      return PrepareKlucz_1((System.String)val);
    }
    public virtual object PrepareKlucz_2(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKlucz_2(object val) {
      if (val == null)
        return null;
      return PrepareKlucz_2((System.String)val);
    }
    public virtual object PrepareKlucz_3(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKlucz_3(object val) {
      if (val == null)
        return null;
      return PrepareKlucz_3((System.String)val);
    }
    public virtual object PreparePole_1(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_1(object val) {
      if (val == null)
        return null;
      return PreparePole_1((System.String)val);
    }
    public virtual object PreparePole_2(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_2(object val) {
      if (val == null)
        return null;
      return PreparePole_2((System.String)val);
    }
    public virtual object PreparePole_3(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_3(object val) {
      if (val == null)
        return null;
      return PreparePole_3((System.String)val);
    }
    public virtual object PreparePole_4(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_4(object val) {
      if (val == null)
        return null;
      return PreparePole_4((System.String)val);
    }
    public virtual object PreparePole_5(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_5(object val) {
      if (val == null)
        return null;
      return PreparePole_5((System.String)val);
    }
    public virtual object PreparePole_6(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_6(object val) {
      if (val == null)
        return null;
      return PreparePole_6((System.String)val);
    }
    public virtual object PreparePole_7(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_7(object val) {
      if (val == null)
        return null;
      return PreparePole_7((System.String)val);
    }
    public virtual object PreparePole_8(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_8(object val) {
      if (val == null)
        return null;
      return PreparePole_8((System.String)val);
    }
    public virtual object PreparePole_9(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_9(object val) {
      if (val == null)
        return null;
      return PreparePole_9((System.String)val);
    }
    public virtual object PreparePole_10(System.String val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePole_10(object val) {
      if (val == null)
        return null;
      return PreparePole_10((System.String)val);
    }
    /// <summary>
    /// Registers the column with the FieldStack under its display label and the group label "ADM
    /// Operator (WYKAZ)", along with four closures. The closures capture this instance, so the
    /// FieldStack keeps it reachable for as long as it holds them.
    /// </summary>
    public virtual void RegisterProgram(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Program;
        };
      // setInterface goes through the property setter, so it normalises with ZeroStr, raises the
      // dirty flag and fires the event on change.
      FieldStack.SetValue setInterface = 
        (object val) => {
          Program = (System.String)val;
        };
      // setDirect writes the backing field with no normalisation, no dirty flag and no event. A
      // non-string val throws on the cast.
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Program = (String)val;
        };
      // Reads the flag when called rather than copying it now, so the FieldStack sees the current
      // state.
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Program;
        };
      // The display label here is the same text GetStructure gives as this column's third
      // argument.
      reflect.Register("Program", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// These delegates target the DataOperator object's members, so this column's value and dirty
    /// state live in that object.
    /// </summary>
    public virtual void RegisterOperator(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Operator.Operator;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Operator.Operator = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          // Writes the DataOperator object's field_Operator member directly, bypassing its
          // Operator setter.
          Operator.field_Operator = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return Operator.isDirty_Operator;
        };
      reflect.Register("Operator", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterNazwa_operatora(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Nazwa_operatora;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Nazwa_operatora = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Nazwa_operatora = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Nazwa_operatora;
        };
      reflect.Register("Nazwa operatora", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// Registered as DateTime. setInterface and setDirect unbox the incoming object, so anything
    /// other than a boxed DateTime throws.
    /// </summary>
    public virtual void RegisterData_ost_polaczenia(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Data_ost_polaczenia.Data;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Data_ost_polaczenia.Data = (System.DateTime)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          // Writes the DataData field_Data member directly, bypassing its Data setter.
          Data_ost_polaczenia.field_Data = (DateTime)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return Data_ost_polaczenia.isDirty_Data;
        };
      reflect.Register("Data ost. połaczenia", "ADM Operator (WYKAZ)", typeof(DateTime), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// Registered as TimeSpan. setDirect skips the equality check and the event, just as the string
    /// columns' direct setters do.
    /// </summary>
    public virtual void RegisterCzas_ost_polaczenia(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Czas_ost_polaczenia;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Czas_ost_polaczenia = (System.TimeSpan)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Czas_ost_polaczenia = (TimeSpan)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Czas_ost_polaczenia;
        };
      reflect.Register("Czas ost. połączenia", "ADM Operator (WYKAZ)", typeof(TimeSpan), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// Key columns register exactly like Program; only the label and the referenced field differ.
    /// </summary>
    public virtual void RegisterKlucz_1(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Klucz_1;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Klucz_1 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Klucz_1 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Klucz_1;
        };
      reflect.Register("Klucz 1", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterKlucz_2(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Klucz_2;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Klucz_2 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Klucz_2 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Klucz_2;
        };
      reflect.Register("Klucz 2", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterKlucz_3(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Klucz_3;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Klucz_3 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Klucz_3 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Klucz_3;
        };
      reflect.Register("Klucz 3", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_1(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_1;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_1 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_1 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_1;
        };
      reflect.Register("Pole 1", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_2(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_2;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_2 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_2 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_2;
        };
      reflect.Register("Pole 2", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_3(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_3;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_3 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_3 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_3;
        };
      reflect.Register("Pole 3", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_4(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_4;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_4 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_4 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_4;
        };
      reflect.Register("Pole 4", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_5(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_5;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_5 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_5 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_5;
        };
      reflect.Register("Pole 5", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_6(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_6;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_6 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_6 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_6;
        };
      reflect.Register("Pole 6", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_7(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_7;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_7 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_7 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_7;
        };
      reflect.Register("Pole 7", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_8(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_8;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_8 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_8 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_8;
        };
      reflect.Register("Pole 8", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    public virtual void RegisterPole_9(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_9;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_9 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_9 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_9;
        };
      reflect.Register("Pole 9", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// Last registration. The ten Pole registrations differ only in label and field.
    /// </summary>
    public virtual void RegisterPole_10(FieldStack reflect) {
      FieldStack.GetValue getValue = 
        () => {
          return Pole_10;
        };
      FieldStack.SetValue setInterface = 
        (object val) => {
          Pole_10 = (System.String)val;
        };
      FieldStack.SetValue setDirect = 
        (object val) => {
          field_Pole_10 = (String)val;
        };
      FieldStack.IsDirty isDirty = 
        () => {
          return isDirty_Pole_10;
        };
      reflect.Register("Pole 10", "ADM Operator (WYKAZ)", typeof(String), getValue, setInterface, setDirect, isDirty);
    }
    /// <summary>
    /// Returns the default table name even while SetSource has pushed an override. The SQL built
    /// elsewhere uses SQLSafeSourceName instead.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }
    /// <summary>
    /// The same static name for every instance.
    /// </summary>
    public virtual string GetDatabase() {
      return databaseName;
    }
    /// <summary>
    /// Lists the columns in the same order as CreateTable and the insert list. The types here agree
    /// with the casts in the Read methods: int for the date, bigint for the time.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> result = new List<SqlColumn>();
      // id_num has no display label and no Read, Prepare or Register method. Only ReadIdentity
      // reads it, as column 0.
      result.Add(new SqlColumn("id_num", "int not null"));
      result.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
      result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
      result.Add(new SqlColumn("Nazwaoperatora", "varchar(30) not null", "Nazwa operatora"));
      result.Add(new SqlColumn("Dataostpolaczenia", "int not null", "Data ost. połaczenia"));
      result.Add(new SqlColumn("Czasostpolaczenia", "bigint not null", "Czas ost. połączenia"));
      result.Add(new SqlColumn("Klucz1", "varchar(50) not null", "Klucz 1"));
      result.Add(new SqlColumn("Klucz2", "varchar(50) not null", "Klucz 2"));
      result.Add(new SqlColumn("Klucz3", "varchar(50) not null", "Klucz 3"));
      result.Add(new SqlColumn("Pole1", "varchar(50) not null", "Pole 1"));
      result.Add(new SqlColumn("Pole2", "varchar(50) not null", "Pole 2"));
      result.Add(new SqlColumn("Pole3", "varchar(50) not null", "Pole 3"));
      result.Add(new SqlColumn("Pole4", "varchar(50) not null", "Pole 4"));
      result.Add(new SqlColumn("Pole5", "varchar(50) not null", "Pole 5"));
      result.Add(new SqlColumn("Pole6", "varchar(50) not null", "Pole 6"));
      result.Add(new SqlColumn("Pole7", "varchar(50) not null", "Pole 7"));
      result.Add(new SqlColumn("Pole8", "varchar(50) not null", "Pole 8"));
      result.Add(new SqlColumn("Pole9", "varchar(50) not null", "Pole 9"));
      result.Add(new SqlColumn("Pole10", "varchar(50) not null", "Pole 10"));
      return result;
    }
    /// <summary>
    /// ORs all eighteen flags: the sixteen held here plus the two held in the Operator and
    /// Data_ost_polaczenia objects. The || short-circuits once one flag is true, which does not
    /// change the result.
    /// </summary>
    public virtual bool IsDirty() {
      Boolean res = false;
      res = res || isDirty_Program;
      res = res || Operator.isDirty_Operator;
      res = res || isDirty_Nazwa_operatora;
      res = res || Data_ost_polaczenia.isDirty_Data;
      res = res || isDirty_Czas_ost_polaczenia;
      res = res || isDirty_Klucz_1;
      res = res || isDirty_Klucz_2;
      res = res || isDirty_Klucz_3;
      res = res || isDirty_Pole_1;
      res = res || isDirty_Pole_2;
      res = res || isDirty_Pole_3;
      res = res || isDirty_Pole_4;
      res = res || isDirty_Pole_5;
      res = res || isDirty_Pole_6;
      res = res || isDirty_Pole_7;
      res = res || isDirty_Pole_8;
      res = res || isDirty_Pole_9;
      res = res || isDirty_Pole_10;
      return res;
    }
    /// <summary>
    /// Clears the same eighteen flags that IsDirty reads, including the two inside the sub-objects.
    /// Neither Insert nor Update calls this, so flags stay set after a write until it is called.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_Program = false;
      Operator.isDirty_Operator = false;
      isDirty_Nazwa_operatora = false;
      Data_ost_polaczenia.isDirty_Data = false;
      isDirty_Czas_ost_polaczenia = false;
      isDirty_Klucz_1 = false;
      isDirty_Klucz_2 = false;
      isDirty_Klucz_3 = false;
      isDirty_Pole_1 = false;
      isDirty_Pole_2 = false;
      isDirty_Pole_3 = false;
      isDirty_Pole_4 = false;
      isDirty_Pole_5 = false;
      isDirty_Pole_6 = false;
      isDirty_Pole_7 = false;
      isDirty_Pole_8 = false;
      isDirty_Pole_9 = false;
      isDirty_Pole_10 = false;
    }
    /// <summary>
    /// Static stack of table-name overrides shared by every instance of this class in the process.
    /// SourceName reads its top entry.
    /// </summary>
    static List<String> tempSourceName = new List<string>();
    /// <summary>
    /// Pushes a name that every instance uses for SQL until the matching ResetSource. Nested calls
    /// stack, and the last one pushed wins.
    /// </summary>
    public static void SetSource(String source) {
      tempSourceName.Add(source);
    }
    /// <summary>
    /// Pops the most recent override. Calls must pair with SetSource, because on an empty list
    /// RemoveAt(-1) throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Query settings for GetSource, held per instance and null until set. They take effect only
    /// when GetSource next builds a DataEngine.
    /// </summary>
    String whereFilter = null;
    String fields = null;
    String order = null;
    public virtual void SetFields(String fields) {
      this.fields = fields;
    }
    public virtual void SetOrder(String order) {
      this.order = order;
    }
    public virtual void SetWhereFilter(String whereFilter) {
      this.whereFilter = whereFilter;
    }
    /// <summary>
    /// Builds a new DataEngine for reading from the database name, field list, current safe source
    /// name, where filter and order. SourceName is read at this call, so an override pushed
    /// beforehand decides which table is read.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine target = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return target;
    }
    /// <summary>
    /// Matches the number of explicit branches in GetKey, which numbers its keys 1 to 6.
    /// </summary>
    public virtual int KeyCount() {
      return 6;
    }
    /// <summary>
    /// Returns an ordering column list. With normalOrder false every column gets DESC, not just the
    /// first; for example, key 3 gives "Dataostpolaczenia DESC, Czasostpolaczenia DESC". Any number
    /// outside 1 to 6, such as 0 or 7, falls through to the key 1 ordering.
    /// </summary>
    public virtual String GetKey(int keyNumber, bool normalOrder) {
      // 1: Program, Operator
      if (keyNumber == 1) {
        if (normalOrder)
          return "Program, Operator";
        return "Program DESC, Operator DESC";
      }
      // 2: Operator, Program
      if (keyNumber == 2) {
        if (normalOrder)
          return "Operator, Program";
        return "Operator DESC, Program DESC";
      }
      // 3: Dataostpolaczenia, Czasostpolaczenia
      if (keyNumber == 3) {
        if (normalOrder)
          return "Dataostpolaczenia, Czasostpolaczenia";
        return "Dataostpolaczenia DESC, Czasostpolaczenia DESC";
      }
      // 4: Klucz1
      if (keyNumber == 4) {
        if (normalOrder)
          return "Klucz1";
        return "Klucz1 DESC";
      }
      // 5: Klucz2
      if (keyNumber == 5) {
        if (normalOrder)
          return "Klucz2";
        return "Klucz2 DESC";
      }
      // 6: Klucz3
      if (keyNumber == 6) {
        if (normalOrder)
          return "Klucz3";
        return "Klucz3 DESC";
      }
      // Default: Program, Operator
      if (normalOrder)
        return "Program, Operator";
      return "Program DESC, Operator DESC";
    }
    /// <summary>
    /// Creates the table only when INFORMATION_SCHEMA.TABLES lists none with this name, so calling
    /// it when the table exists does nothing. Here id_num is declared IDENTITY(1,1); the other
    /// columns repeat GetStructure.
    /// </summary>
    public virtual void CreateTable() {
      DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Operator varchar(10) not null, Nazwaoperatora varchar(30) not null, Dataostpolaczenia int not null, Czasostpolaczenia bigint not null, Klucz1 varchar(50) not null, Klucz2 varchar(50) not null, Klucz3 varchar(50) not null, Pole1 varchar(50) not null, Pole2 varchar(50) not null, Pole3 varchar(50) not null, Pole4 varchar(50) not null, Pole5 varchar(50) not null, Pole6 varchar(50) not null, Pole7 varchar(50) not null, Pole8 varchar(50) not null, Pole9 varchar(50) not null, Pole10 varchar(50) not null)");
      // The existence check binds the unescaped SourceName as @TableName, while the CREATE TABLE
      // text uses the escaped form. Both follow the current SetSource override.
      d.Add("TableName", SourceName);
      d.Execute();
    }
    /// <summary>
    /// True while identity is 0, meaning this instance knows of no stored row. Write relies on that
    /// meaning to choose Insert.
    /// </summary>
    public virtual bool HasIdentity() {
      return identity == 0;
    }
    /// <summary>
    /// Example: a new object has identity 0, so its first Write inserts and Insert stores the new
    /// id. Later Writes see a nonzero identity and update.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      };
    }
    /// <summary>
    /// Sends every column regardless of dirty flags, then reads back the generated id. It leaves
    /// dataRowView and the dirty flags as they were.
    /// </summary>
    public virtual void Insert() {
      // SELECT SCOPE_IDENTITY() in the same batch returns the id_num that SQL Server generated for
      // this insert.
      DataEngine target = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Operator, Nazwaoperatora, Dataostpolaczenia, Czasostpolaczenia, Klucz1, Klucz2, Klucz3, Pole1, Pole2, Pole3, Pole4, Pole5, Pole6, Pole7, Pole8, Pole9, Pole10) VALUES (@Program, @Operator, @Nazwaoperatora, @Dataostpolaczenia, @Czasostpolaczenia, @Klucz1, @Klucz2, @Klucz3, @Pole1, @Pole2, @Pole3, @Pole4, @Pole5, @Pole6, @Pole7, @Pole8, @Pole9, @Pole10); SELECT SCOPE_IDENTITY();");
      target.AddKnown("Program", Storage.StringToDbString(Program));
      target.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
      target.AddKnown("Nazwaoperatora", Storage.StringToDbString(Nazwa_operatora));
      target.AddKnown("Dataostpolaczenia", Storage.DateToDbInt(Data_ost_polaczenia.Data));
      target.AddKnown("Czasostpolaczenia", Storage.TimeToDbInt(Czas_ost_polaczenia));
      target.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
      target.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
      target.AddKnown("Klucz3", Storage.StringToDbString(Klucz_3));
      target.AddKnown("Pole1", Storage.StringToDbString(Pole_1));
      target.AddKnown("Pole2", Storage.StringToDbString(Pole_2));
      target.AddKnown("Pole3", Storage.StringToDbString(Pole_3));
      target.AddKnown("Pole4", Storage.StringToDbString(Pole_4));
      target.AddKnown("Pole5", Storage.StringToDbString(Pole_5));
      target.AddKnown("Pole6", Storage.StringToDbString(Pole_6));
      target.AddKnown("Pole7", Storage.StringToDbString(Pole_7));
      target.AddKnown("Pole8", Storage.StringToDbString(Pole_8));
      target.AddKnown("Pole9", Storage.StringToDbString(Pole_9));
      target.AddKnown("Pole10", Storage.StringToDbString(Pole_10));
      target.InitSource();
      // Storing the new id makes a following Write on this instance take the Update path.
      identity = target.ReadIdentity();
    }
    public virtual void Update() {
      // Created with only the database name. The statement text is supplied later through SetSQL,
      // once the SET list is known.
      DataEngine target = new DataEngine(databaseName);
      StringBuilder updates = new StringBuilder();
      if (isDirty_Program) {
        Object newParamVal = Storage.StringToDbString(Program);
        target.AddKnown("Program", newParamVal);
        // The comma goes before every entry except the first, so the list never starts or ends
        // with a separator.
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Program=@Program");
        // Keeps an attached row view in step with what is sent. The view holds the database form
        // of the value, not the property form.
        if (dataRowView != null)
          dataRowView["Program"] = newParamVal;
      }
      // Operator's dirty state comes from the DataOperator object, not from a flag in this class.
      if (Operator.isDirty_Operator) {
        Object newParamVal = Storage.StringToDbString(Operator.Operator);
        target.AddKnown("Operator", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Operator=@Operator");
        if (dataRowView != null)
          dataRowView["Operator"] = newParamVal;
      }
      if (isDirty_Nazwa_operatora) {
        Object newParamVal = Storage.StringToDbString(Nazwa_operatora);
        target.AddKnown("Nazwaoperatora", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Nazwaoperatora=@Nazwaoperatora");
        if (dataRowView != null)
          dataRowView["Nazwaoperatora"] = newParamVal;
      }
      // The date is written in its int database form, both to the parameter and to the row view.
      if (Data_ost_polaczenia.isDirty_Data) {
        Object newParamVal = Storage.DateToDbInt(Data_ost_polaczenia.Data);
        target.AddKnown("Dataostpolaczenia", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Dataostpolaczenia=@Dataostpolaczenia");
        if (dataRowView != null)
          dataRowView["Dataostpolaczenia"] = newParamVal;
      }
      // The time goes out through Storage.TimeToDbInt for the bigint column, in the same form as
      // in Insert.
      if (isDirty_Czas_ost_polaczenia) {
        Object newParamVal = Storage.TimeToDbInt(Czas_ost_polaczenia);
        target.AddKnown("Czasostpolaczenia", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Czasostpolaczenia=@Czasostpolaczenia");
        if (dataRowView != null)
          dataRowView["Czasostpolaczenia"] = newParamVal;
      }
      // Key and Pole columns repeat the same four steps: convert, bind, append to SET, mirror into
      // the view.
      if (isDirty_Klucz_1) {
        Object newParamVal = Storage.StringToDbString(Klucz_1);
        target.AddKnown("Klucz1", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Klucz1=@Klucz1");
        if (dataRowView != null)
          dataRowView["Klucz1"] = newParamVal;
      }
      if (isDirty_Klucz_2) {
        Object newParamVal = Storage.StringToDbString(Klucz_2);
        target.AddKnown("Klucz2", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Klucz2=@Klucz2");
        if (dataRowView != null)
          dataRowView["Klucz2"] = newParamVal;
      }
      if (isDirty_Klucz_3) {
        Object newParamVal = Storage.StringToDbString(Klucz_3);
        target.AddKnown("Klucz3", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Klucz3=@Klucz3");
        if (dataRowView != null)
          dataRowView["Klucz3"] = newParamVal;
      }
      if (isDirty_Pole_1) {
        Object newParamVal = Storage.StringToDbString(Pole_1);
        target.AddKnown("Pole1", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole1=@Pole1");
        if (dataRowView != null)
          dataRowView["Pole1"] = newParamVal;
      }
      if (isDirty_Pole_2) {
        Object newParamVal = Storage.StringToDbString(Pole_2);
        target.AddKnown("Pole2", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole2=@Pole2");
        if (dataRowView != null)
          dataRowView["Pole2"] = newParamVal;
      }
      if (isDirty_Pole_3) {
        Object newParamVal = Storage.StringToDbString(Pole_3);
        target.AddKnown("Pole3", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole3=@Pole3");
        if (dataRowView != null)
          dataRowView["Pole3"] = newParamVal;
      }
      if (isDirty_Pole_4) {
        Object newParamVal = Storage.StringToDbString(Pole_4);
        target.AddKnown("Pole4", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole4=@Pole4");
        if (dataRowView != null)
          dataRowView["Pole4"] = newParamVal;
      }
      if (isDirty_Pole_5) {
        Object newParamVal = Storage.StringToDbString(Pole_5);
        target.AddKnown("Pole5", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole5=@Pole5");
        if (dataRowView != null)
          dataRowView["Pole5"] = newParamVal;
      }
      if (isDirty_Pole_6) {
        Object newParamVal = Storage.StringToDbString(Pole_6);
        target.AddKnown("Pole6", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole6=@Pole6");
        if (dataRowView != null)
          dataRowView["Pole6"] = newParamVal;
      }
      if (isDirty_Pole_7) {
        Object newParamVal = Storage.StringToDbString(Pole_7);
        target.AddKnown("Pole7", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole7=@Pole7");
        if (dataRowView != null)
          dataRowView["Pole7"] = newParamVal;
      }
      if (isDirty_Pole_8) {
        Object newParamVal = Storage.StringToDbString(Pole_8);
        target.AddKnown("Pole8", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole8=@Pole8");
        if (dataRowView != null)
          dataRowView["Pole8"] = newParamVal;
      }
      if (isDirty_Pole_9) {
        Object newParamVal = Storage.StringToDbString(Pole_9);
        target.AddKnown("Pole9", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole9=@Pole9");
        if (dataRowView != null)
          dataRowView["Pole9"] = newParamVal;
      }
      if (isDirty_Pole_10) {
        Object newParamVal = Storage.StringToDbString(Pole_10);
        target.AddKnown("Pole10", newParamVal);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("Pole10=@Pole10");
        if (dataRowView != null)
          dataRowView["Pole10"] = newParamVal;
      }
      // When no column is dirty, no SQL runs at all. Row-view writes above happen before Execute,
      // so if Execute fails the view already holds the new values.
      if (updates.Length > 0) {
        // The identity is bound as a parameter. With identity 0 the WHERE matches no row, since
        // generated ids start at 1.
        target.Add("KeyIdentity", identity);
        target.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
        target.Execute();
      }
    }
    /// <summary>
    /// Deletes by id_num using the current identity. identity and dataRowView keep their values
    /// afterward; ResetIdentity clears them.
    /// </summary>
    public virtual void Delete() {
      DataEngine target = new DataEngine(databaseName);
      // With identity 0 no row matches, so nothing is deleted.
      target.Add("KeyIdentity", identity);
      target.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      target.Execute();
    }
  }
}
