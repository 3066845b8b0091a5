/*
 * Maps one row of the sjemi table in the EMATSQL database onto an object and moves it between that
 * object, ADO.NET row views and SQL commands. Read* methods copy columns in from a DataRowView,
 * ReadIdentity records which stored row the object stands for, and Write then picks Insert or
 * Update from that recorded key. Each column keeps a dirty flag, either on this class or inside a
 * per-column wrapper object. Update turns the set flags into a SET list, and IsDirty and
 * ResetDirty read or clear every flag. The table name used in SQL comes from a static stack of
 * names shared by all instances, which SetSource pushes and ResetSource pops. Register* methods
 * expose every column to a FieldStack as getter, setter, raw setter and dirty-query delegates.
 */
using System;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using System.Text;
using System.Web;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
   /// <summary>
   /// Each instance holds the values of one row. The static source-name stack and the static
   /// database name are shared by every instance, so pushing a name with SetSource changes the SQL
   /// built by all of them until it is popped.
   /// </summary>
   public class TableSJemi:ISqlTable
   {
      private const string format_Date_7 = "YYYY/MM/DDZ";
      private const string format_Date_8 = "YYYY/MM/DDZ";
      private const string format_Date_9 = "YYYY/MM/DDZ";
      private const string format_Alpha_13 = "U";
      private const string format_Alpha_14 = "U";
      private const string format_Alpha_15 = "U";
      private const string format_Alpha_16 = "XXX";
      private const string format_Alpha_17 = "XXX";
      private const string format_Alpha_18 = "XXX";
      private const string format_Alpha_19 = "XXXXXX";
      private const string format_Alpha_20 = "XXXXXX";
      /// <summary>
      /// Unlike most of the format constants above, this one is read by FormatAlpha_21 and by the
      /// Alpha_21 setter, so editing it changes both the reported format and the normalisation of
      /// stored values. It is ten characters long, the same as the varchar(10) width declared for
      /// Alpha_21.
      /// </summary>
      private const string format_Alpha_21 = "XXXXXXXXXX";
      private const string format_Alpha_22 = "XXXXXXXXXXXXXXX";
      private const string format_Alpha_23 = "XXXXXXXXXXXXXXX";
      private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXX";
      private const string format_Alpha_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Static and shared by every instance; GetDatabase, GetSource, CreateTable, Insert, Update
      /// and Delete all build their DataEngine against this one name.
      /// </summary>
      private static string databaseName = "EMATSQL";
      /// <summary>
      /// The base table name, used whenever the source stack is empty. GetName always returns it,
      /// even while a pushed name is in effect for the SQL.
      /// </summary>
      private static string origSourceName = "sjemi";
      /// <summary>
      /// Static stack of override table names shared across all instances: SetSource adds to the
      /// end, ResetSource removes from the end, and SourceName reads the end, so nested overrides
      /// unwind in reverse order.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      /// <summary>
      /// Wrapper that holds the key column's value and its own dirty flag; this class reads
      /// field_Jednostka_miary and isDirty_Jednostka_miary directly from it in UpdateIdentity,
      /// IsDirty, ResetDirty and Update.
      /// </summary>
      private DataJednostka_miary data_SyJemi = new DataJednostka_miary();
      private DataNazwa_1 data_NaJemi = new DataNazwa_1();
      private DataIl_poz_raport data_KodGUS = new DataIl_poz_raport();
      /// <summary>
      /// Numeric_4, Numeric_5 and Numeric_6 share one wrapper type but each gets its own instance,
      /// so each column keeps a separate value and a separate dirty flag.
      /// </summary>
      private DataObroty data_Numeric_4 = new DataObroty();
      private DataObroty data_Numeric_5 = new DataObroty();
      private DataObroty data_Numeric_6 = new DataObroty();
      /// <summary>
      /// Public backing field that starts at Dates.InitialDate. Writing it directly skips both
      /// isDirty_Date_7 and eventUpdate_Date_7; the raw setter registered in RegisterDate_7 uses
      /// exactly this path.
      /// </summary>
      public DateTime field_Date_7 = Dates.InitialDate;
      public DateTime field_Date_8 = Dates.InitialDate;
      public DateTime field_Date_9 = Dates.InitialDate;
      /// <summary>
      /// The three logical columns each get their own wrapper instance, and their dirty state lives
      /// in that wrapper's isDirty_Tak_Nie_P rather than in a flag on this class.
      /// </summary>
      private DataTak_Nie_P data_Logical_10 = new DataTak_Nie_P();
      private DataTak_Nie_P data_Logical_11 = new DataTak_Nie_P();
      private DataTak_Nie_P data_Logical_12 = new DataTak_Nie_P();
      /// <summary>
      /// Initialised with ZeroStr on an empty string and the same format the Alpha_13 setter
      /// applies, so a new object's value already has the form the setter would store; a setter
      /// call that normalises to this same string does not mark the field dirty.
      /// </summary>
      public string field_Alpha_13 = Language.ZeroStr("", "U");
      public string field_Alpha_14 = Language.ZeroStr("", "U");
      public string field_Alpha_15 = Language.ZeroStr("", "U");
      public string field_Alpha_16 = Language.ZeroStr("", "XXX");
      public string field_Alpha_17 = Language.ZeroStr("", "XXX");
      public string field_Alpha_18 = Language.ZeroStr("", "XXX");
      public string field_Alpha_19 = Language.ZeroStr("", "XXXXXX");
      public string field_Alpha_20 = Language.ZeroStr("", "XXXXXX");
      public string field_Alpha_21 = Language.ZeroStr("", "XXXXXXXXXX");
      public string field_Alpha_22 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
      public string field_Alpha_23 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
      public string field_Alpha_24 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
      public string field_Alpha_25 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

      /// <summary>
      /// The filter, field list and sort order are only stored by SetWhereFilter, SetFields and
      /// SetOrder and only read by GetSource; they belong to this instance, unlike the source name.
      /// </summary>
      string whereFilter;
      string fields;
      string order;
      /// <summary>
      /// Row view bound by ReadIdentity; Update writes every value it sends to the database back
      /// into this view so the view matches the stored row. It is null before any ReadIdentity and
      /// after ResetIdentity, and Update then skips the write-back.
      /// </summary>
      DataRowView dataRowView;

      /// <summary>
      /// Key of the stored row this object stands for. A null value means no stored row is known,
      /// which makes Write insert. Update and Delete use it in their WHERE clause, so it is the key
      /// as read or inserted, not necessarily the current SyJemi value.
      /// </summary>
      string identitySyJemi;

      /// <summary>
      /// Flags for the columns stored directly on this class; property setters set them on a real
      /// change and, within this class, only ResetDirty clears them. The wrapped columns keep their
      /// flags inside their wrapper objects.
      /// </summary>
      public bool isDirty_Date_7;
      public bool isDirty_Date_8;
      public bool isDirty_Date_9;
      public bool isDirty_Alpha_13;
      public bool isDirty_Alpha_14;
      public bool isDirty_Alpha_15;
      public bool isDirty_Alpha_16;
      public bool isDirty_Alpha_17;
      public bool isDirty_Alpha_18;
      public bool isDirty_Alpha_19;
      public bool isDirty_Alpha_20;
      public bool isDirty_Alpha_21;
      public bool isDirty_Alpha_22;
      public bool isDirty_Alpha_23;
      public bool isDirty_Alpha_24;
      public bool isDirty_Alpha_25;

      #region retrieve properties
      private string SourceName //must look after this.. prevents consistent inheritance, which perhaps is a bad thing anyway
      {
         get
         {
            // The last index is the most recent name pushed, so a nested SetSource takes effect until
            // it is popped. When nothing is pushed, the table name is "sjemi".
            if (tempSourceName.Count > 0)
               return tempSourceName[tempSourceName.Count - 1];
            return origSourceName;
         }
      }
      /// <summary>
      /// The source name after DataEngine.MakeSafeName. It is the form placed into SQL text as a
      /// table identifier, while the raw SourceName is used for the INFORMATION_SCHEMA string
      /// comparisons and the constraint name in CreateTable.
      /// </summary>
      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(SourceName);
         }
      }
      /// <summary>
      /// Returns the same wrapper instance on every call, so callers change the key column by
      /// setting properties on the returned object rather than by assigning this property.
      /// </summary>
      public virtual DataJednostka_miary SyJemi
      {
         get
         {
            return data_SyJemi;
         }
      }
      public virtual DataNazwa_1 NaJemi
      {
         get
         {
            return data_NaJemi;
         }
      }
      public virtual DataIl_poz_raport KodGUS
      {
         get
         {
            return data_KodGUS;
         }
      }
      public virtual DataObroty Numeric_4
      {
         get
         {
            return data_Numeric_4;
         }
      }
      public virtual DataObroty Numeric_5
      {
         get
         {
            return data_Numeric_5;
         }
      }
      public virtual DataObroty Numeric_6
      {
         get
         {
            return data_Numeric_6;
         }
      }
      /// <summary>
      /// Returns the same format literal that Date_7_String, ReadDate_7, PrepareDate_7, Insert and
      /// Update each repeat inline for this column; editing one of those places alone leaves the
      /// others on the old format.
      /// </summary>
      public virtual string FormatDate_7
      {
         get
         {
            return "YYYY/MM/DDZ";
         }
      }
      /// <summary>
      /// Date property with change tracking: the setter stores the value, sets isDirty_Date_7 and
      /// raises eventUpdate_Date_7, but only when the new value differs from the stored one.
      /// </summary>
      public virtual System.DateTime Date_7
      {
         get
         {
            return this.field_Date_7;
         }
         set
         {
            // The equality test keeps the flag and the event quiet when a value is reassigned
            // unchanged. For example, reading a row whose Date_7 equals the value already held
            // leaves isDirty_Date_7 false.
            if (this.field_Date_7 != value)
            {
               field_Date_7 = value;
               isDirty_Date_7 = true;
               // The event is raised after both the field and the flag have been updated, so a
               // handler sees the new value and IsDirty returning true. It is passed null as its
               // EventArgs.
               if (eventUpdate_Date_7 != null)
                  eventUpdate_Date_7(this, null);
            }
         }
      }
      /// <summary>
      /// String view of Date_7. The getter formats through Language.Str, and the setter parses
      /// through Language.DVal and then assigns Date_7, so change detection, the dirty flag and the
      /// event all apply to string input too.
      /// </summary>
      public virtual string Date_7_String
      {
         get
         {
            return Language.Str(Date_7, "YYYY/MM/DDZ");
         }
         set
         {
            this.Date_7 = Language.DVal(value, "YYYY/MM/DDZ");
         }
      }
      public virtual string FormatDate_8
      {
         get
         {
            return "YYYY/MM/DDZ";
         }
      }
      /// <summary>
      /// Same change-tracked pattern as Date_7, with its own flag isDirty_Date_8 and its own event
      /// eventUpdate_Date_8.
      /// </summary>
      public virtual System.DateTime Date_8
      {
         get
         {
            return this.field_Date_8;
         }
         set
         {
            if (this.field_Date_8 != value)
            {
               field_Date_8 = value;
               isDirty_Date_8 = true;
               if (eventUpdate_Date_8 != null)
                  eventUpdate_Date_8(this, null);
            }
         }
      }
      public virtual string Date_8_String
      {
         get
         {
            return Language.Str(Date_8, "YYYY/MM/DDZ");
         }
         set
         {
            this.Date_8 = Language.DVal(value, "YYYY/MM/DDZ");
         }
      }
      public virtual string FormatDate_9
      {
         get
         {
            return "YYYY/MM/DDZ";
         }
      }
      /// <summary>
      /// Same change-tracked pattern as Date_7, using isDirty_Date_9 and eventUpdate_Date_9.
      /// </summary>
      public virtual System.DateTime Date_9
      {
         get
         {
            return this.field_Date_9;
         }
         set
         {
            if (this.field_Date_9 != value)
            {
               field_Date_9 = value;
               isDirty_Date_9 = true;
               if (eventUpdate_Date_9 != null)
                  eventUpdate_Date_9(this, null);
            }
         }
      }
      public virtual string Date_9_String
      {
         get
         {
            return Language.Str(Date_9, "YYYY/MM/DDZ");
         }
         set
         {
            this.Date_9 = Language.DVal(value, "YYYY/MM/DDZ");
         }
      }
      /// <summary>
      /// Returns the wrapper for this logical column; its value and its dirty flag are read and
      /// written through the wrapper's own members.
      /// </summary>
      public virtual DataTak_Nie_P Logical_10
      {
         get
         {
            return data_Logical_10;
         }
      }
      public virtual DataTak_Nie_P Logical_11
      {
         get
         {
            return data_Logical_11;
         }
      }
      public virtual DataTak_Nie_P Logical_12
      {
         get
         {
            return data_Logical_12;
         }
      }
      public virtual string FormatAlpha_13
      {
         get
         {
            return "U";
         }
      }
      /// <summary>
      /// String property whose setter normalises its input through Language.ZeroStr with the
      /// column's format before storing it, so the stored form never depends on how the caller
      /// padded or shaped the value.
      /// </summary>
      public virtual string Alpha_13
      {
         get
         {
            return this.field_Alpha_13;
         }
         set
         {
            // The comparison uses the normalised input, so two different inputs that normalise to
            // the stored string count as no change and neither set the flag nor raise the event.
            // ZeroStr runs once for the test and again for the assignment.
            if (this.field_Alpha_13 != Language.ZeroStr(value, "U"))
            {
               field_Alpha_13 = Language.ZeroStr(value, "U");
               isDirty_Alpha_13 = true;
               if (eventUpdate_Alpha_13 != null)
                  eventUpdate_Alpha_13(this, null);
            }
         }
      }
      public virtual string FormatAlpha_14
      {
         get
         {
            return "U";
         }
      }
      public virtual string Alpha_14
      {
         get
         {
            return this.field_Alpha_14;
         }
         set
         {
            if (this.field_Alpha_14 != Language.ZeroStr(value, "U"))
            {
               field_Alpha_14 = Language.ZeroStr(value, "U");
               isDirty_Alpha_14 = true;
               if (eventUpdate_Alpha_14 != null)
                  eventUpdate_Alpha_14(this, null);
            }
         }
      }
      public virtual string FormatAlpha_15
      {
         get
         {
            return "U";
         }
      }
      public virtual string Alpha_15
      {
         get
         {
            return this.field_Alpha_15;
         }
         set
         {
            if (this.field_Alpha_15 != Language.ZeroStr(value, "U"))
            {
               field_Alpha_15 = Language.ZeroStr(value, "U");
               isDirty_Alpha_15 = true;
               if (eventUpdate_Alpha_15 != null)
                  eventUpdate_Alpha_15(this, null);
            }
         }
      }
      public virtual string FormatAlpha_16
      {
         get
         {
            return "XXX";
         }
      }
      public virtual string Alpha_16
      {
         get
         {
            return this.field_Alpha_16;
         }
         set
         {
            if (this.field_Alpha_16 != Language.ZeroStr(value, "XXX"))
            {
               field_Alpha_16 = Language.ZeroStr(value, "XXX");
               isDirty_Alpha_16 = true;
               if (eventUpdate_Alpha_16 != null)
                  eventUpdate_Alpha_16(this, null);
            }
         }
      }
      public virtual string FormatAlpha_17
      {
         get
         {
            return "XXX";
         }
      }
      public virtual string Alpha_17
      {
         get
         {
            return this.field_Alpha_17;
         }
         set
         {
            if (this.field_Alpha_17 != Language.ZeroStr(value, "XXX"))
            {
               field_Alpha_17 = Language.ZeroStr(value, "XXX");
               isDirty_Alpha_17 = true;
               if (eventUpdate_Alpha_17 != null)
                  eventUpdate_Alpha_17(this, null);
            }
         }
      }
      public virtual string FormatAlpha_18
      {
         get
         {
            return "XXX";
         }
      }
      public virtual string Alpha_18
      {
         get
         {
            return this.field_Alpha_18;
         }
         set
         {
            if (this.field_Alpha_18 != Language.ZeroStr(value, "XXX"))
            {
               field_Alpha_18 = Language.ZeroStr(value, "XXX");
               isDirty_Alpha_18 = true;
               if (eventUpdate_Alpha_18 != null)
                  eventUpdate_Alpha_18(this, null);
            }
         }
      }
      public virtual string FormatAlpha_19
      {
         get
         {
            return "XXXXXX";
         }
      }
      public virtual string Alpha_19
      {
         get
         {
            return this.field_Alpha_19;
         }
         set
         {
            if (this.field_Alpha_19 != Language.ZeroStr(value, "XXXXXX"))
            {
               field_Alpha_19 = Language.ZeroStr(value, "XXXXXX");
               isDirty_Alpha_19 = true;
               if (eventUpdate_Alpha_19 != null)
                  eventUpdate_Alpha_19(this, null);
            }
         }
      }
      public virtual string FormatAlpha_20
      {
         get
         {
            return "XXXXXX";
         }
      }
      public virtual string Alpha_20
      {
         get
         {
            return this.field_Alpha_20;
         }
         set
         {
            if (this.field_Alpha_20 != Language.ZeroStr(value, "XXXXXX"))
            {
               field_Alpha_20 = Language.ZeroStr(value, "XXXXXX");
               isDirty_Alpha_20 = true;
               if (eventUpdate_Alpha_20 != null)
                  eventUpdate_Alpha_20(this, null);
            }
         }
      }
      /// <summary>
      /// Reads the format_Alpha_21 constant instead of repeating a literal, so this property and
      /// the Alpha_21 setter stay on one format.
      /// </summary>
      public virtual string FormatAlpha_21
      {
         get
         {
            return format_Alpha_21;
         }
      }
      public virtual string Alpha_21
      {
         get
         {
            return this.field_Alpha_21;
         }
         set
         {
            // Normalises with format_Alpha_21, the same constant FormatAlpha_21 returns, so the
            // reported format and the stored form cannot drift apart.
            if (this.field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21))
            {
               field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21);
               isDirty_Alpha_21 = true;
               if (eventUpdate_Alpha_21 != null)
                  eventUpdate_Alpha_21(this, null);
            }
         }
      }
      public virtual string FormatAlpha_22
      {
         get
         {
            return "XXXXXXXXXXXXXXX";
         }
      }
      public virtual string Alpha_22
      {
         get
         {
            return this.field_Alpha_22;
         }
         set
         {
            if (this.field_Alpha_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
            {
               field_Alpha_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
               isDirty_Alpha_22 = true;
               if (eventUpdate_Alpha_22 != null)
                  eventUpdate_Alpha_22(this, null);
            }
         }
      }
      public virtual string FormatAlpha_23
      {
         get
         {
            return "XXXXXXXXXXXXXXX";
         }
      }
      public virtual string Alpha_23
      {
         get
         {
            return this.field_Alpha_23;
         }
         set
         {
            if (this.field_Alpha_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
            {
               field_Alpha_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
               isDirty_Alpha_23 = true;
               if (eventUpdate_Alpha_23 != null)
                  eventUpdate_Alpha_23(this, null);
            }
         }
      }
      public virtual string FormatAlpha_24
      {
         get
         {
            return format_Alpha_24;
         }
      }
      /// <summary>
      /// Alpha_24 and Alpha_25 follow the Alpha_21 pattern: both the setter and the Format property
      /// read a class constant rather than an inline literal.
      /// </summary>
      public virtual string Alpha_24
      {
         get
         {
            return this.field_Alpha_24;
         }
         set
         {
            if (this.field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
            {
               field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
               isDirty_Alpha_24 = true;
               if (eventUpdate_Alpha_24 != null)
                  eventUpdate_Alpha_24(this, null);
            }
         }
      }
      public virtual string FormatAlpha_25
      {
         get
         {
            return format_Alpha_25;
         }
      }
      public virtual string Alpha_25
      {
         get
         {
            return this.field_Alpha_25;
         }
         set
         {
            // Normalises with format_Alpha_25, matching the ZeroStr call used to initialise
            // field_Alpha_25.
            if (this.field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25))
            {
               field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
               isDirty_Alpha_25 = true;
               if (eventUpdate_Alpha_25 != null)
                  eventUpdate_Alpha_25(this, null);
            }
         }
      }
      #endregion

      #region events
      /// <summary>
      /// Each event is raised only by its property's setter after a real change, with null
      /// EventArgs. The nine columns held in wrapper objects have no event on this class.
      /// </summary>
      public event System.EventHandler eventUpdate_Date_7;
      public event System.EventHandler eventUpdate_Date_8;
      public event System.EventHandler eventUpdate_Date_9;
      public event System.EventHandler eventUpdate_Alpha_13;
      public event System.EventHandler eventUpdate_Alpha_14;
      public event System.EventHandler eventUpdate_Alpha_15;
      public event System.EventHandler eventUpdate_Alpha_16;
      public event System.EventHandler eventUpdate_Alpha_17;
      public event System.EventHandler eventUpdate_Alpha_18;
      public event System.EventHandler eventUpdate_Alpha_19;
      public event System.EventHandler eventUpdate_Alpha_20;
      public event System.EventHandler eventUpdate_Alpha_21;
      public event System.EventHandler eventUpdate_Alpha_22;
      public event System.EventHandler eventUpdate_Alpha_23;
      public event System.EventHandler eventUpdate_Alpha_24;
      public event System.EventHandler eventUpdate_Alpha_25;

      #endregion

      /// <summary>
      /// Forgets the stored row: afterwards HasIdentity returns true, so the next Write inserts,
      /// and Update no longer mirrors values into the previous row view. Column values and dirty
      /// flags are left untouched.
      /// </summary>
      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identitySyJemi = null;
      }
      /// <summary>
      /// Binds this object to an existing stored row. The view is kept for Update's write-back, and
      /// the key is taken from its SyJemi column; a view without that column makes the indexer
      /// throw before either field is set.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         identitySyJemi = Storage.DbStringToString(dataRowView["SyJemi"]);
      }
      /// <summary>
      /// Records the in-memory key value, read straight from the wrapper's field, as the stored-row
      /// key. Insert calls it last so that the following Write runs Update instead of inserting
      /// again.
      /// </summary>
      void UpdateIdentity()
      {
         identitySyJemi = SyJemi.field_Jednostka_miary;
      }

      #region read from row
      /// <summary>
      /// Each Read method copies one column from the view into its property through a Storage
      /// conversion. For the columns stored on this class the assignment goes through the
      /// change-tracking setter, so the dirty flag is set whenever the read value differs from the
      /// one held.
      /// </summary>
      public virtual void ReadSyJemi(DataRowView dataRowView)
      {
         this.SyJemi.Jednostka_miary = Storage.DbStringToString(dataRowView["SyJemi"]);
      }
      public virtual void ReadNaJemi(DataRowView dataRowView)
      {
         this.NaJemi.Nazwa_1 = Storage.DbStringToString(dataRowView["NaJemi"]);
      }
      public virtual void ReadKodGUS(DataRowView dataRowView)
      {
         this.KodGUS.Il_poz_raport = Storage.DbIntegerToInt(dataRowView["KodGUS"]);
      }
      public virtual void ReadNumeric_4(DataRowView dataRowView)
      {
         this.Numeric_4.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_4"]);
      }
      public virtual void ReadNumeric_5(DataRowView dataRowView)
      {
         this.Numeric_5.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_5"]);
      }
      public virtual void ReadNumeric_6(DataRowView dataRowView)
      {
         this.Numeric_6.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_6"]);
      }
      /// <summary>
      /// The column value is cast to string before conversion, so the column must hold a string; a
      /// DBNull or any other type makes the cast throw InvalidCastException before Date_7 is
      /// touched.
      /// </summary>
      public virtual void ReadDate_7(DataRowView dataRowView)
      {
         this.Date_7 = Storage.DbStringToDate((string)dataRowView["Date_7"], "YYYY/MM/DDZ");
      }
      public virtual void ReadDate_8(DataRowView dataRowView)
      {
         this.Date_8 = Storage.DbStringToDate((string)dataRowView["Date_8"], "YYYY/MM/DDZ");
      }
      public virtual void ReadDate_9(DataRowView dataRowView)
      {
         this.Date_9 = Storage.DbStringToDate((string)dataRowView["Date_9"], "YYYY/MM/DDZ");
      }
      /// <summary>
      /// DbBoolToBoolean converts the stored value, and the result is assigned through the
      /// wrapper's Tak_Nie_P property.
      /// </summary>
      public virtual void ReadLogical_10(DataRowView dataRowView)
      {
         this.Logical_10.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_10"]);
      }
      public virtual void ReadLogical_11(DataRowView dataRowView)
      {
         this.Logical_11.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_11"]);
      }
      public virtual void ReadLogical_12(DataRowView dataRowView)
      {
         this.Logical_12.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_12"]);
      }
      /// <summary>
      /// Goes through the Alpha_13 setter, so the value read is normalised with ZeroStr and marks
      /// the column dirty only if the normalised form differs from the value already held.
      /// </summary>
      public virtual void ReadAlpha_13(DataRowView dataRowView)
      {
         this.Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
      }
      public virtual void ReadAlpha_14(DataRowView dataRowView)
      {
         this.Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
      }
      public virtual void ReadAlpha_15(DataRowView dataRowView)
      {
         this.Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]);
      }
      public virtual void ReadAlpha_16(DataRowView dataRowView)
      {
         this.Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
      }
      public virtual void ReadAlpha_17(DataRowView dataRowView)
      {
         this.Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
      }
      public virtual void ReadAlpha_18(DataRowView dataRowView)
      {
         this.Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
      }
      public virtual void ReadAlpha_19(DataRowView dataRowView)
      {
         this.Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
      }
      public virtual void ReadAlpha_20(DataRowView dataRowView)
      {
         this.Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
      }
      public virtual void ReadAlpha_21(DataRowView dataRowView)
      {
         this.Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
      }
      public virtual void ReadAlpha_22(DataRowView dataRowView)
      {
         this.Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
      }
      public virtual void ReadAlpha_23(DataRowView dataRowView)
      {
         this.Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
      }
      public virtual void ReadAlpha_24(DataRowView dataRowView)
      {
         this.Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
      }
      public virtual void ReadAlpha_25(DataRowView dataRowView)
      {
         this.Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
      }
      #endregion

      #region write to Db fields
      /// <summary>
      /// Converts a key value into the object handed to the database, using the same
      /// StringToDbString conversion that Insert and Update apply to this column.
      /// </summary>
      public virtual object PrepareSyJemi(string val)
      {
         return Storage.StringToDbString(val);
      }
      /// <summary>
      /// A null input passes through as null without conversion. Any other input is cast to string,
      /// so a boxed number, for example, throws InvalidCastException instead of being converted.
      /// </summary>
      public virtual object PrepareSyJemi(object val)
      {
         if (val == null)
            return null;
         return PrepareSyJemi((string)val);
      }
      public virtual object PrepareNaJemi(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareNaJemi(object val)
      {
         if (val == null)
            return null;
         return PrepareNaJemi((string)val);
      }
      /// <summary>
      /// Explicit decimal-to-int conversion truncates toward zero: 12.9m becomes 12 and -3.7m
      /// becomes -3. A value outside the int range throws OverflowException.
      /// </summary>
      public virtual object PrepareKodGUS(decimal val)
      {
         return (int)val;
      }
      /// <summary>
      /// Accepts any value that Storage.NumberToDecimal can turn into a decimal and passes it on to
      /// the decimal overload, so the truncation to int applies to this path as well.
      /// </summary>
      public virtual object PrepareKodGUS(object val)
      {
         if (val == null)
            return null;
         return PrepareKodGUS(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Returns the decimal boxed and unchanged; no rounding to the column's decimal(18,2) shape
      /// happens here, so 1.005m leaves this method as 1.005m.
      /// </summary>
      public virtual object PrepareNumeric_4(decimal val)
      {
         return val;
      }
      public virtual object PrepareNumeric_4(object val)
      {
         if (val == null)
            return null;
         return PrepareNumeric_4(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_5(decimal val)
      {
         return val;
      }
      public virtual object PrepareNumeric_5(object val)
      {
         if (val == null)
            return null;
         return PrepareNumeric_5(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_6(decimal val)
      {
         return val;
      }
      public virtual object PrepareNumeric_6(object val)
      {
         if (val == null)
            return null;
         return PrepareNumeric_6(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Formats with the same literal that ReadDate_7 parses with, so a value written here and
      /// read back goes through matching conversions.
      /// </summary>
      public virtual object PrepareDate_7(DateTime val)
      {
         return Storage.DateToDbString(val, "YYYY/MM/DDZ");
      }
      /// <summary>
      /// Unboxing to DateTime needs a boxed DateTime: a date passed in as a string throws
      /// InvalidCastException, and null returns null.
      /// </summary>
      public virtual object PrepareDate_7(object val)
      {
         if (val == null)
            return null;
         return PrepareDate_7((DateTime)val);
      }
      public virtual object PrepareDate_8(DateTime val)
      {
         return Storage.DateToDbString(val, "YYYY/MM/DDZ");
      }
      public virtual object PrepareDate_8(object val)
      {
         if (val == null)
            return null;
         return PrepareDate_8((DateTime)val);
      }
      public virtual object PrepareDate_9(DateTime val)
      {
         return Storage.DateToDbString(val, "YYYY/MM/DDZ");
      }
      public virtual object PrepareDate_9(object val)
      {
         if (val == null)
            return null;
         return PrepareDate_9((DateTime)val);
      }
      /// <summary>
      /// Converts the flag with Storage.BooleanToDbBit, the same call Insert and Update use for
      /// this column.
      /// </summary>
      public virtual object PrepareLogical_10(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_10(object val)
      {
         if (val == null)
            return null;
         return PrepareLogical_10((bool)val);
      }
      public virtual object PrepareLogical_11(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_11(object val)
      {
         if (val == null)
            return null;
         return PrepareLogical_11((bool)val);
      }
      public virtual object PrepareLogical_12(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_12(object val)
      {
         if (val == null)
            return null;
         return PrepareLogical_12((bool)val);
      }
      /// <summary>
      /// Converts with StringToDbString only and does not apply ZeroStr, unlike the Alpha_13
      /// setter, so the value reaches the database in the form it was passed.
      /// </summary>
      public virtual object PrepareAlpha_13(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_13(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_13((string)val);
      }
      public virtual object PrepareAlpha_14(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_14(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_14((string)val);
      }
      public virtual object PrepareAlpha_15(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_15(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_15((string)val);
      }
      public virtual object PrepareAlpha_16(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_16(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_16((string)val);
      }
      public virtual object PrepareAlpha_17(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_17(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_17((string)val);
      }
      public virtual object PrepareAlpha_18(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_18(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_18((string)val);
      }
      public virtual object PrepareAlpha_19(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_19(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_19((string)val);
      }
      public virtual object PrepareAlpha_20(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_20(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_20((string)val);
      }
      public virtual object PrepareAlpha_21(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_21(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_21((string)val);
      }
      public virtual object PrepareAlpha_22(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_22(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_22((string)val);
      }
      public virtual object PrepareAlpha_23(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_23(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_23((string)val);
      }
      public virtual object PrepareAlpha_24(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_24(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_24((string)val);
      }
      public virtual object PrepareAlpha_25(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_25(object val)
      {
         if (val == null)
            return null;
         return PrepareAlpha_25((string)val);
      }
      #endregion

      #region register table with FieldStack
      /// <summary>
      /// Registers the key column under the group name SJemi with four delegates: a getter, a
      /// setter through the wrapper's property, a raw setter that assigns the wrapper's field
      /// directly, and a dirty-flag query. The delegates capture this instance, so they always act
      /// on the object that registered them.
      /// </summary>
      public virtual void RegisterSyJemi(FieldStack reflect)
      {
         reflect.Register("SyJemi", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return SyJemi.Jednostka_miary; }),
            new FieldStack.SetValue(delegate(object val) { SyJemi.Jednostka_miary = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { SyJemi.field_Jednostka_miary = (string)val; }),
            new FieldStack.IsDirty(delegate() { return SyJemi.isDirty_Jednostka_miary; })
         );
      }
      /// <summary>
      /// Same four-delegate registration for NaJemi, reading through the wrapper's Nazwa_1 members.
      /// </summary>
      public virtual void RegisterNaJemi(FieldStack reflect)
      {
         reflect.Register("NaJemi", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return NaJemi.Nazwa_1; }),
            new FieldStack.SetValue(delegate(object val) { NaJemi.Nazwa_1 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { NaJemi.field_Nazwa_1 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return NaJemi.isDirty_Nazwa_1; })
         );
      }
      /// <summary>
      /// Registered as int; the setter delegates unbox to int, so a FieldStack caller must pass a
      /// boxed int, not a long or a decimal.
      /// </summary>
      public virtual void RegisterKodGUS(FieldStack reflect)
      {
         reflect.Register("KodGUS", "SJemi", typeof(int),
            new FieldStack.GetValue(delegate() { return KodGUS.Il_poz_raport; }),
            new FieldStack.SetValue(delegate(object val) { KodGUS.Il_poz_raport = (int)val; }),
            new FieldStack.SetValue(delegate(object val) { KodGUS.field_Il_poz_raport = (int)val; }),
            new FieldStack.IsDirty(delegate() { return KodGUS.isDirty_Il_poz_raport; })
         );
      }
      /// <summary>
      /// Registered as decimal; the setter delegates unbox to decimal, so a boxed double or int
      /// throws InvalidCastException.
      /// </summary>
      public virtual void RegisterNumeric_4(FieldStack reflect)
      {
         reflect.Register("Numeric_4", "SJemi", typeof(decimal),
            new FieldStack.GetValue(delegate() { return Numeric_4.Obroty; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_4.Obroty = (decimal)val; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_4.field_Obroty = (decimal)val; }),
            new FieldStack.IsDirty(delegate() { return Numeric_4.isDirty_Obroty; })
         );
      }
      public virtual void RegisterNumeric_5(FieldStack reflect)
      {
         reflect.Register("Numeric_5", "SJemi", typeof(decimal),
            new FieldStack.GetValue(delegate() { return Numeric_5.Obroty; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_5.Obroty = (decimal)val; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_5.field_Obroty = (decimal)val; }),
            new FieldStack.IsDirty(delegate() { return Numeric_5.isDirty_Obroty; })
         );
      }
      public virtual void RegisterNumeric_6(FieldStack reflect)
      {
         reflect.Register("Numeric_6", "SJemi", typeof(decimal),
            new FieldStack.GetValue(delegate() { return Numeric_6.Obroty; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_6.Obroty = (decimal)val; }),
            new FieldStack.SetValue(delegate(object val) { Numeric_6.field_Obroty = (decimal)val; }),
            new FieldStack.IsDirty(delegate() { return Numeric_6.isDirty_Obroty; })
         );
      }
      /// <summary>
      /// The normal setter assigns Date_7 and so runs change tracking, setting isDirty_Date_7 and
      /// raising the event on a real change. The raw setter writes field_Date_7, so a value loaded
      /// that way leaves the flag and listeners untouched.
      /// </summary>
      public virtual void RegisterDate_7(FieldStack reflect)
      {
         reflect.Register("Date_7", "SJemi", typeof(DateTime),
            new FieldStack.GetValue(delegate() { return Date_7; }),
            new FieldStack.SetValue(delegate(object val) { Date_7 = (DateTime)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Date_7 = (DateTime)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Date_7; })
         );
      }
      public virtual void RegisterDate_8(FieldStack reflect)
      {
         reflect.Register("Date_8", "SJemi", typeof(DateTime),
            new FieldStack.GetValue(delegate() { return Date_8; }),
            new FieldStack.SetValue(delegate(object val) { Date_8 = (DateTime)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Date_8 = (DateTime)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Date_8; })
         );
      }
      public virtual void RegisterDate_9(FieldStack reflect)
      {
         reflect.Register("Date_9", "SJemi", typeof(DateTime),
            new FieldStack.GetValue(delegate() { return Date_9; }),
            new FieldStack.SetValue(delegate(object val) { Date_9 = (DateTime)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Date_9 = (DateTime)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Date_9; })
         );
      }
      /// <summary>
      /// Registered as bool; both setter delegates unbox to bool, so the value must be a boxed
      /// bool.
      /// </summary>
      public virtual void RegisterLogical_10(FieldStack reflect)
      {
         reflect.Register("Logical_10", "SJemi", typeof(bool),
            new FieldStack.GetValue(delegate() { return Logical_10.Tak_Nie_P; }),
            new FieldStack.SetValue(delegate(object val) { Logical_10.Tak_Nie_P = (bool)val; }),
            new FieldStack.SetValue(delegate(object val) { Logical_10.field_Tak_Nie_P = (bool)val; }),
            new FieldStack.IsDirty(delegate() { return Logical_10.isDirty_Tak_Nie_P; })
         );
      }
      public virtual void RegisterLogical_11(FieldStack reflect)
      {
         reflect.Register("Logical_11", "SJemi", typeof(bool),
            new FieldStack.GetValue(delegate() { return Logical_11.Tak_Nie_P; }),
            new FieldStack.SetValue(delegate(object val) { Logical_11.Tak_Nie_P = (bool)val; }),
            new FieldStack.SetValue(delegate(object val) { Logical_11.field_Tak_Nie_P = (bool)val; }),
            new FieldStack.IsDirty(delegate() { return Logical_11.isDirty_Tak_Nie_P; })
         );
      }
      public virtual void RegisterLogical_12(FieldStack reflect)
      {
         reflect.Register("Logical_12", "SJemi", typeof(bool),
            new FieldStack.GetValue(delegate() { return Logical_12.Tak_Nie_P; }),
            new FieldStack.SetValue(delegate(object val) { Logical_12.Tak_Nie_P = (bool)val; }),
            new FieldStack.SetValue(delegate(object val) { Logical_12.field_Tak_Nie_P = (bool)val; }),
            new FieldStack.IsDirty(delegate() { return Logical_12.isDirty_Tak_Nie_P; })
         );
      }
      /// <summary>
      /// The normal setter goes through Alpha_13 and so through ZeroStr normalisation. The raw
      /// setter stores the string exactly as given, skipping normalisation, the dirty flag and the
      /// event.
      /// </summary>
      public virtual void RegisterAlpha_13(FieldStack reflect)
      {
         reflect.Register("Alpha_13", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_13; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_13 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_13 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_13; })
         );
      }
      public virtual void RegisterAlpha_14(FieldStack reflect)
      {
         reflect.Register("Alpha_14", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_14; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_14 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_14 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_14; })
         );
      }
      public virtual void RegisterAlpha_15(FieldStack reflect)
      {
         reflect.Register("Alpha_15", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_15; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_15 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_15 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_15; })
         );
      }
      public virtual void RegisterAlpha_16(FieldStack reflect)
      {
         reflect.Register("Alpha_16", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_16; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_16 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_16 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_16; })
         );
      }
      public virtual void RegisterAlpha_17(FieldStack reflect)
      {
         reflect.Register("Alpha_17", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_17; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_17 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_17 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_17; })
         );
      }
      public virtual void RegisterAlpha_18(FieldStack reflect)
      {
         reflect.Register("Alpha_18", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_18; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_18 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_18 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_18; })
         );
      }
      public virtual void RegisterAlpha_19(FieldStack reflect)
      {
         reflect.Register("Alpha_19", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_19; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_19 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_19 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_19; })
         );
      }
      public virtual void RegisterAlpha_20(FieldStack reflect)
      {
         reflect.Register("Alpha_20", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_20; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_20 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_20 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_20; })
         );
      }
      public virtual void RegisterAlpha_21(FieldStack reflect)
      {
         reflect.Register("Alpha_21", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_21; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_21 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_21 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_21; })
         );
      }
      public virtual void RegisterAlpha_22(FieldStack reflect)
      {
         reflect.Register("Alpha_22", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_22; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_22 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_22 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_22; })
         );
      }
      public virtual void RegisterAlpha_23(FieldStack reflect)
      {
         reflect.Register("Alpha_23", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_23; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_23 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_23 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_23; })
         );
      }
      public virtual void RegisterAlpha_24(FieldStack reflect)
      {
         reflect.Register("Alpha_24", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_24; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_24 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_24 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_24; })
         );
      }
      public virtual void RegisterAlpha_25(FieldStack reflect)
      {
         reflect.Register("Alpha_25", "SJemi", typeof(string),
            new FieldStack.GetValue(delegate() { return Alpha_25; }),
            new FieldStack.SetValue(delegate(object val) { Alpha_25 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Alpha_25 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Alpha_25; })
         );
      }
      #endregion

      #region ISqlTable
      /// <summary>
      /// Returns the base table name even while SetSource has pushed another name, whereas every
      /// SQL statement built here uses the pushed name.
      /// </summary>
      public virtual string GetName()
      {
         return origSourceName;
      }

      /// <summary>
      /// Returns the static database name that every DataEngine in this class is built against.
      /// </summary>
      public virtual string GetDatabase()
      {
         return databaseName;
      }

      /// <summary>
      /// Describes 25 columns in the same order, with the same types, as the CREATE TABLE text in
      /// CreateTable and the column list in Insert; a column added or changed in one of these three
      /// places has to be matched in the other two.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         List<SqlColumn> columns = new List<SqlColumn>();
         columns.Add(new SqlColumn("SyJemi", "varchar(5) not null", "SyJemi"));
         columns.Add(new SqlColumn("NaJemi", "varchar(30) not null", "NaJemi"));
         columns.Add(new SqlColumn("KodGUS", "int not null", "KodGUS"));
         columns.Add(new SqlColumn("Numeric_4", "decimal(18,2) not null", "Numeric_4"));
         columns.Add(new SqlColumn("Numeric_5", "decimal(18,2) not null", "Numeric_5"));
         columns.Add(new SqlColumn("Numeric_6", "decimal(18,2) not null", "Numeric_6"));
         columns.Add(new SqlColumn("Date_7", "char(8) not null", "Date_7"));
         columns.Add(new SqlColumn("Date_8", "char(8) not null", "Date_8"));
         columns.Add(new SqlColumn("Date_9", "char(8) not null", "Date_9"));
         columns.Add(new SqlColumn("Logical_10", "bit not null", "Logical_10"));
         columns.Add(new SqlColumn("Logical_11", "bit not null", "Logical_11"));
         columns.Add(new SqlColumn("Logical_12", "bit not null", "Logical_12"));
         columns.Add(new SqlColumn("Alpha_13", "char(1) not null", "Alpha_13"));
         columns.Add(new SqlColumn("Alpha_14", "char(1) not null", "Alpha_14"));
         columns.Add(new SqlColumn("Alpha_15", "char(1) not null", "Alpha_15"));
         columns.Add(new SqlColumn("Alpha_16", "varchar(3) not null", "Alpha_16"));
         columns.Add(new SqlColumn("Alpha_17", "varchar(3) not null", "Alpha_17"));
         columns.Add(new SqlColumn("Alpha_18", "varchar(3) not null", "Alpha_18"));
         columns.Add(new SqlColumn("Alpha_19", "varchar(6) not null", "Alpha_19"));
         columns.Add(new SqlColumn("Alpha_20", "varchar(6) not null", "Alpha_20"));
         columns.Add(new SqlColumn("Alpha_21", "varchar(10) not null", "Alpha_21"));
         columns.Add(new SqlColumn("Alpha_22", "varchar(15) not null", "Alpha_22"));
         columns.Add(new SqlColumn("Alpha_23", "varchar(15) not null", "Alpha_23"));
         columns.Add(new SqlColumn("Alpha_24", "varchar(20) not null", "Alpha_24"));
         columns.Add(new SqlColumn("Alpha_25", "varchar(60) not null", "Alpha_25"));
         return columns;
      }

      /// <summary>
      /// ORs all 25 flags, 16 on this class and 9 inside wrapper objects. It returns true as soon
      /// as any single column changed, for example after only Alpha_20 was set.
      /// </summary>
      public virtual bool IsDirty()
      {
         bool dirtyFlag = false;
         dirtyFlag = dirtyFlag || SyJemi.isDirty_Jednostka_miary;
         dirtyFlag = dirtyFlag || NaJemi.isDirty_Nazwa_1;
         dirtyFlag = dirtyFlag || KodGUS.isDirty_Il_poz_raport;
         dirtyFlag = dirtyFlag || Numeric_4.isDirty_Obroty;
         dirtyFlag = dirtyFlag || Numeric_5.isDirty_Obroty;
         dirtyFlag = dirtyFlag || Numeric_6.isDirty_Obroty;
         dirtyFlag = dirtyFlag || isDirty_Date_7;
         dirtyFlag = dirtyFlag || isDirty_Date_8;
         dirtyFlag = dirtyFlag || isDirty_Date_9;
         dirtyFlag = dirtyFlag || Logical_10.isDirty_Tak_Nie_P;
         dirtyFlag = dirtyFlag || Logical_11.isDirty_Tak_Nie_P;
         dirtyFlag = dirtyFlag || Logical_12.isDirty_Tak_Nie_P;
         dirtyFlag = dirtyFlag || isDirty_Alpha_13;
         dirtyFlag = dirtyFlag || isDirty_Alpha_14;
         dirtyFlag = dirtyFlag || isDirty_Alpha_15;
         dirtyFlag = dirtyFlag || isDirty_Alpha_16;
         dirtyFlag = dirtyFlag || isDirty_Alpha_17;
         dirtyFlag = dirtyFlag || isDirty_Alpha_18;
         dirtyFlag = dirtyFlag || isDirty_Alpha_19;
         dirtyFlag = dirtyFlag || isDirty_Alpha_20;
         dirtyFlag = dirtyFlag || isDirty_Alpha_21;
         dirtyFlag = dirtyFlag || isDirty_Alpha_22;
         dirtyFlag = dirtyFlag || isDirty_Alpha_23;
         dirtyFlag = dirtyFlag || isDirty_Alpha_24;
         dirtyFlag = dirtyFlag || isDirty_Alpha_25;
         return dirtyFlag;
      }

      /// <summary>
      /// Clears all 25 flags without touching values, identity or the row view; until a value
      /// changes again, Update builds no statement.
      /// </summary>
      public virtual void ResetDirty()
      {
         SyJemi.isDirty_Jednostka_miary = false;
         NaJemi.isDirty_Nazwa_1 = false;
         KodGUS.isDirty_Il_poz_raport = false;
         Numeric_4.isDirty_Obroty = false;
         Numeric_5.isDirty_Obroty = false;
         Numeric_6.isDirty_Obroty = false;
         isDirty_Date_7 = false;
         isDirty_Date_8 = false;
         isDirty_Date_9 = false;
         Logical_10.isDirty_Tak_Nie_P = false;
         Logical_11.isDirty_Tak_Nie_P = false;
         Logical_12.isDirty_Tak_Nie_P = false;
         isDirty_Alpha_13 = false;
         isDirty_Alpha_14 = false;
         isDirty_Alpha_15 = false;
         isDirty_Alpha_16 = false;
         isDirty_Alpha_17 = false;
         isDirty_Alpha_18 = false;
         isDirty_Alpha_19 = false;
         isDirty_Alpha_20 = false;
         isDirty_Alpha_21 = false;
         isDirty_Alpha_22 = false;
         isDirty_Alpha_23 = false;
         isDirty_Alpha_24 = false;
         isDirty_Alpha_25 = false;
      }

      /// <summary>
      /// Pushes a name onto the static stack. Until the matching ResetSource, GetSource,
      /// CreateTable, Insert, Update and Delete in every instance address that table. Example:
      /// SetSource("a") then SetSource("b") makes SourceName "b", and one ResetSource brings it
      /// back to "a".
      /// </summary>
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }

      /// <summary>
      /// Removes the most recently pushed name. On an empty stack the index is -1 and List.RemoveAt
      /// throws ArgumentOutOfRangeException, so each call has to follow a SetSource that has not
      /// yet been undone.
      /// </summary>
      public static void ResetSource()
      {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// Stored only; the value takes effect at the next GetSource call.
      /// </summary>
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

      /// <summary>
      /// Builds a new engine on each call from the current field list, filter, order and the name
      /// now on top of the source stack, so settings changed after one call apply to the next.
      /// </summary>
      public virtual DataEngine GetSource()
      {
         DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
         return data;
      }

      /// <summary>
      /// One key is declared, which is what lets CreateTable add a primary key.
      /// </summary>
      public virtual int KeyCount()
      {
         return 1;
      }

      /// <summary>
      /// Every key number gives the key column, with normalOrder choosing ascending or descending.
      /// For example, GetKey(1, true) returns "SyJemi" and GetKey(2, false) returns "SyJemi DESC".
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1)
         {
            if (normalOrder)
               return "SyJemi";
            return "SyJemi DESC";
         }
         if (normalOrder)
            return "SyJemi";
         return "SyJemi DESC";
      }

      /// <summary>
      /// Creates the table if it is missing, then adds a clustered primary key on the key column if
      /// none exists. Both statements check before acting, so calling this again on an existing
      /// table changes nothing.
      /// </summary>
      public virtual void CreateTable()
      {
         string baseUsed = databaseName;
         // The existence test compares TABLE_NAME with the raw SourceName, while the CREATE
         // statement uses the name after MakeSafeName. The column definitions repeat GetStructure,
         // in the same order.
         DataEngine sql = new DataEngine(baseUsed, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" + "SyJemi varchar(5) not null, NaJemi varchar(30) not null, KodGUS int not null, Numeric_4 decimal(18,2) not null, Numeric_5 decimal(18,2) not null, Numeric_6 decimal(18,2) not null, Date_7 char(8) not null, Date_8 char(8) not null, Date_9 char(8) not null, Logical_10 bit not null, Logical_11 bit not null, Logical_12 bit not null, Alpha_13 char(1) not null, Alpha_14 char(1) not null, Alpha_15 char(1) not null, Alpha_16 varchar(3) not null, Alpha_17 varchar(3) not null, Alpha_18 varchar(3) not null, Alpha_19 varchar(6) not null, Alpha_20 varchar(6) not null, Alpha_21 varchar(10) not null, Alpha_22 varchar(15) not null, Alpha_23 varchar(15) not null, Alpha_24 varchar(20) not null, Alpha_25 varchar(60) not null)");
         sql.Execute();

         //do not put keys for internal db's
         bool addKeys = true;
         // Looks up an instance field named exactly identity on the runtime type. identitySyJemi
         // does not match that name, so for this class the lookup returns null and the key step
         // stays enabled; a derived type that declares such a field skips it.
         FieldInfo tableId = this.GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
         if (tableId != null)
            addKeys = false;
         // With databaseName set to EMATSQL the database test passes, and KeyCount returns 1, so
         // the key step is skipped only when the reflection lookup above found a field.
         if (addKeys && baseUsed != "INFRA_ROB" && KeyCount() > 0) //do not put keys on tables without primary keys
         {
            // Reuses the same engine with new SQL. The constraint is named PK_ followed by the raw
            // source name, for example PK_sjemi for the base table, and covers the column returned
            // by GetKey(1, true).
            sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            sql.Execute();
         }
      }
      #endregion

      #region identity
      /// <summary>
      /// Returns true when no stored-row key is recorded, that is when identitySyJemi is null;
      /// Write uses this to choose Insert.
      /// </summary>
      public virtual bool HasIdentity()
      {
         return identitySyJemi == null;
      }
      /// <summary>
      /// Trace: a new object has a null key, so the first Write inserts and UpdateIdentity then
      /// records SyJemi. The second Write therefore updates only dirty columns. After ReadIdentity,
      /// a Write updates straight away.
      /// </summary>
      public virtual void Write()
      {
         if (HasIdentity())
            Insert();
         else
            Update();
      }
      /// <summary>
      /// Sends all 25 columns whatever their dirty flags, using the same conversions the Prepare
      /// methods apply, although it does not call them. Dirty flags are not cleared here.
      /// </summary>
      public virtual void Insert()
      {
         DataEngine sql = new DataEngine(databaseName,
         "INSERT INTO " + SQLSafeSourceName + " (SyJemi, NaJemi, KodGUS, Numeric_4, Numeric_5, Numeric_6, Date_7, Date_8, Date_9, Logical_10, Logical_11, Logical_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25) VALUES (@SyJemi, @NaJemi, @KodGUS, @Numeric_4, @Numeric_5, @Numeric_6, @Date_7, @Date_8, @Date_9, @Logical_10, @Logical_11, @Logical_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25); SELECT SCOPE_IDENTITY();");
         // Parameter names match the @ placeholders in the statement one for one; KodGUS and the
         // three numeric columns are passed without conversion.
         sql.AddKnown("SyJemi", Storage.StringToDbString(SyJemi.Jednostka_miary));
         sql.AddKnown("NaJemi", Storage.StringToDbString(NaJemi.Nazwa_1));
         sql.AddKnown("KodGUS", KodGUS.Il_poz_raport);
         sql.AddKnown("Numeric_4", Numeric_4.Obroty);
         sql.AddKnown("Numeric_5", Numeric_5.Obroty);
         sql.AddKnown("Numeric_6", Numeric_6.Obroty);
         sql.AddKnown("Date_7", Storage.DateToDbString(Date_7, "YYYY/MM/DDZ"));
         sql.AddKnown("Date_8", Storage.DateToDbString(Date_8, "YYYY/MM/DDZ"));
         sql.AddKnown("Date_9", Storage.DateToDbString(Date_9, "YYYY/MM/DDZ"));
         sql.AddKnown("Logical_10", Storage.BooleanToDbBit(Logical_10.Tak_Nie_P));
         sql.AddKnown("Logical_11", Storage.BooleanToDbBit(Logical_11.Tak_Nie_P));
         sql.AddKnown("Logical_12", Storage.BooleanToDbBit(Logical_12.Tak_Nie_P));
         sql.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
         sql.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
         sql.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
         sql.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
         sql.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
         sql.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
         sql.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
         sql.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
         sql.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
         sql.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
         sql.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
         sql.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
         sql.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
         sql.InitSource();
         // The key is recorded from the in-memory SyJemi value after the command has been run; the
         // SCOPE_IDENTITY result is not read here.
         UpdateIdentity();
      }
      /// <summary>
      /// Updates only the columns whose dirty flags are set, locates the row by the recorded key,
      /// and mirrors each sent value into the bound row view. Dirty flags stay set afterwards.
      /// </summary>
      public virtual void Update()
      {
         DataEngine sql = new DataEngine(databaseName);
         // Without a recorded key there is no row to locate, so the method returns without sending
         // anything and without falling back to an insert.
         if (identitySyJemi == null)
            return;
         StringBuilder fieldList = new StringBuilder();
         if (SyJemi.isDirty_Jednostka_miary)
         {
            object dVal = Storage.StringToDbString(SyJemi.Jednostka_miary);
            sql.AddKnown("SyJemi", dVal);
            // The separator is added only once a clause already exists. For example, with NaJemi
            // and Alpha_13 dirty the list becomes "NaJemi=@NaJemi, Alpha_13=@Alpha_13".
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("SyJemi=@SyJemi");
            // The view gets the converted database value rather than the property value, so it
            // holds exactly what was sent, for example the formatted date string for a date
            // column.
            if (dataRowView != null)
               dataRowView["SyJemi"] = dVal;
         }
         if (NaJemi.isDirty_Nazwa_1)
         {
            object dVal = Storage.StringToDbString(NaJemi.Nazwa_1);
            sql.AddKnown("NaJemi", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("NaJemi=@NaJemi");
            if (dataRowView != null)
               dataRowView["NaJemi"] = dVal;
         }
         // The int is sent as it is, matching what Insert does for this column.
         if (KodGUS.isDirty_Il_poz_raport)
         {
            object dVal = KodGUS.Il_poz_raport;
            sql.AddKnown("KodGUS", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("KodGUS=@KodGUS");
            if (dataRowView != null)
               dataRowView["KodGUS"] = dVal;
         }
         if (Numeric_4.isDirty_Obroty)
         {
            object dVal = Numeric_4.Obroty;
            sql.AddKnown("Numeric_4", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Numeric_4=@Numeric_4");
            if (dataRowView != null)
               dataRowView["Numeric_4"] = dVal;
         }
         if (Numeric_5.isDirty_Obroty)
         {
            object dVal = Numeric_5.Obroty;
            sql.AddKnown("Numeric_5", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Numeric_5=@Numeric_5");
            if (dataRowView != null)
               dataRowView["Numeric_5"] = dVal;
         }
         if (Numeric_6.isDirty_Obroty)
         {
            object dVal = Numeric_6.Obroty;
            sql.AddKnown("Numeric_6", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Numeric_6=@Numeric_6");
            if (dataRowView != null)
               dataRowView["Numeric_6"] = dVal;
         }
         if (isDirty_Date_7)
         {
            // Dates are sent in the same string format that Insert uses and ReadDate_7 parses.
            object dVal = Storage.DateToDbString(Date_7, "YYYY/MM/DDZ");
            sql.AddKnown("Date_7", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Date_7=@Date_7");
            if (dataRowView != null)
               dataRowView["Date_7"] = dVal;
         }
         if (isDirty_Date_8)
         {
            object dVal = Storage.DateToDbString(Date_8, "YYYY/MM/DDZ");
            sql.AddKnown("Date_8", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Date_8=@Date_8");
            if (dataRowView != null)
               dataRowView["Date_8"] = dVal;
         }
         if (isDirty_Date_9)
         {
            object dVal = Storage.DateToDbString(Date_9, "YYYY/MM/DDZ");
            sql.AddKnown("Date_9", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Date_9=@Date_9");
            if (dataRowView != null)
               dataRowView["Date_9"] = dVal;
         }
         if (Logical_10.isDirty_Tak_Nie_P)
         {
            object dVal = Storage.BooleanToDbBit(Logical_10.Tak_Nie_P);
            sql.AddKnown("Logical_10", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Logical_10=@Logical_10");
            if (dataRowView != null)
               dataRowView["Logical_10"] = dVal;
         }
         if (Logical_11.isDirty_Tak_Nie_P)
         {
            object dVal = Storage.BooleanToDbBit(Logical_11.Tak_Nie_P);
            sql.AddKnown("Logical_11", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Logical_11=@Logical_11");
            if (dataRowView != null)
               dataRowView["Logical_11"] = dVal;
         }
         if (Logical_12.isDirty_Tak_Nie_P)
         {
            object dVal = Storage.BooleanToDbBit(Logical_12.Tak_Nie_P);
            sql.AddKnown("Logical_12", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Logical_12=@Logical_12");
            if (dataRowView != null)
               dataRowView["Logical_12"] = dVal;
         }
         if (isDirty_Alpha_13)
         {
            object dVal = Storage.StringToDbString(Alpha_13);
            sql.AddKnown("Alpha_13", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_13=@Alpha_13");
            if (dataRowView != null)
               dataRowView["Alpha_13"] = dVal;
         }
         if (isDirty_Alpha_14)
         {
            object dVal = Storage.StringToDbString(Alpha_14);
            sql.AddKnown("Alpha_14", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_14=@Alpha_14");
            if (dataRowView != null)
               dataRowView["Alpha_14"] = dVal;
         }
         if (isDirty_Alpha_15)
         {
            object dVal = Storage.StringToDbString(Alpha_15);
            sql.AddKnown("Alpha_15", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_15=@Alpha_15");
            if (dataRowView != null)
               dataRowView["Alpha_15"] = dVal;
         }
         if (isDirty_Alpha_16)
         {
            object dVal = Storage.StringToDbString(Alpha_16);
            sql.AddKnown("Alpha_16", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_16=@Alpha_16");
            if (dataRowView != null)
               dataRowView["Alpha_16"] = dVal;
         }
         if (isDirty_Alpha_17)
         {
            object dVal = Storage.StringToDbString(Alpha_17);
            sql.AddKnown("Alpha_17", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_17=@Alpha_17");
            if (dataRowView != null)
               dataRowView["Alpha_17"] = dVal;
         }
         if (isDirty_Alpha_18)
         {
            object dVal = Storage.StringToDbString(Alpha_18);
            sql.AddKnown("Alpha_18", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_18=@Alpha_18");
            if (dataRowView != null)
               dataRowView["Alpha_18"] = dVal;
         }
         if (isDirty_Alpha_19)
         {
            object dVal = Storage.StringToDbString(Alpha_19);
            sql.AddKnown("Alpha_19", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_19=@Alpha_19");
            if (dataRowView != null)
               dataRowView["Alpha_19"] = dVal;
         }
         if (isDirty_Alpha_20)
         {
            object dVal = Storage.StringToDbString(Alpha_20);
            sql.AddKnown("Alpha_20", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_20=@Alpha_20");
            if (dataRowView != null)
               dataRowView["Alpha_20"] = dVal;
         }
         if (isDirty_Alpha_21)
         {
            object dVal = Storage.StringToDbString(Alpha_21);
            sql.AddKnown("Alpha_21", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_21=@Alpha_21");
            if (dataRowView != null)
               dataRowView["Alpha_21"] = dVal;
         }
         if (isDirty_Alpha_22)
         {
            object dVal = Storage.StringToDbString(Alpha_22);
            sql.AddKnown("Alpha_22", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_22=@Alpha_22");
            if (dataRowView != null)
               dataRowView["Alpha_22"] = dVal;
         }
         if (isDirty_Alpha_23)
         {
            object dVal = Storage.StringToDbString(Alpha_23);
            sql.AddKnown("Alpha_23", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_23=@Alpha_23");
            if (dataRowView != null)
               dataRowView["Alpha_23"] = dVal;
         }
         if (isDirty_Alpha_24)
         {
            object dVal = Storage.StringToDbString(Alpha_24);
            sql.AddKnown("Alpha_24", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_24=@Alpha_24");
            if (dataRowView != null)
               dataRowView["Alpha_24"] = dVal;
         }
         if (isDirty_Alpha_25)
         {
            object dVal = Storage.StringToDbString(Alpha_25);
            sql.AddKnown("Alpha_25", dVal);
            if (fieldList.Length > 0)
               fieldList.Append(", ");
            fieldList.Append("Alpha_25=@Alpha_25");
            if (dataRowView != null)
               dataRowView["Alpha_25"] = dVal;
         }
         // When no flag is set the list is empty and no statement runs, so calling Write on an
         // unchanged row sends nothing.
         if (fieldList.Length > 0)
         {
            // The WHERE parameter comes from the recorded key, not from the current SyJemi value,
            // so a changed key is still found by its old value. Example: a row read with key kg
            // and then changed to g sends SET SyJemi=@SyJemi with WHERE SyJemi=@KeySyJemi, where
            // @KeySyJemi is kg.
            sql.AddKnown("KeySyJemi", Storage.StringToDbString(identitySyJemi));
            sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE SyJemi=@KeySyJemi");
            sql.Execute();
         }
      }
      /// <summary>
      /// Deletes the row whose key equals the recorded key, whatever the dirty flags say, and keeps
      /// the recorded key and the bound row view afterwards.
      /// </summary>
      public virtual void Delete()
      {
         DataEngine sql = new DataEngine(databaseName);
         sql.AddKnown("KeySyJemi", Storage.StringToDbString(identitySyJemi));
         sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyJemi=@KeySyJemi");
         sql.Execute();
      }
      #endregion
   }
}
