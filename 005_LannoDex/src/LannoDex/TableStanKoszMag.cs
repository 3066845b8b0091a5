/*
 * Maps one row of the stankmag table in the EMATSQL database onto twelve field-holder objects, one
 * per column, and moves values between those holders, a DataRowView and SQL statements run through
 * DataEngine. A caller loads a row with ReadIdentity plus the Read* methods, edits values through
 * the holders, then calls Write. Write inserts when the remembered three-column key is incomplete
 * and updates otherwise. Update sends only the columns whose dirty flag is set and copies them
 * into the cached row view. The static tempSourceName stack is shared by every instance, so
 * SetSource redirects all SQL built here to another table name until ResetSource pops it.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace LannoDex
{
   public class TableStanKoszMag : ISqlTable
   {
      /// <summary>
      /// Passed to every DataEngine this class creates; CreateTable also compares it with a literal
      /// database name to decide whether to add a primary key.
      /// </summary>
      private static string databaseName = "EMATSQL";
      /// <summary>
      /// Default table name. GetName returns this value even while a substitute name is on the
      /// stack, but the SQL built here uses SourceName.
      /// </summary>
      private static string origSourceName = "stankmag";
      /// <summary>
      /// Acts as a stack of substitute table names. SourceName always uses the most recent one
      /// pushed, so a nested SetSource changes the target until its ResetSource brings back the
      /// previous one.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      private string SourceName
      {
         get
         {
            if (tempSourceName.Count > 0)
            {
               return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
         }
      }

      /// <summary>
      /// Every statement built here concatenates this value rather than SourceName; the processing
      /// is whatever DataEngine.MakeSafeName applies.
      /// </summary>
      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(SourceName);
         }
      }
   
      /// <summary>
      /// Static, so the pushed name affects all instances, including ones created before the call,
      /// until a matching ResetSource.
      /// </summary>
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }
      
      /// <summary>
      /// Pops the most recent name. On an empty stack RemoveAt(-1) throws
      /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
      /// </summary>
      public static void ResetSource()
      {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// Each holder is created once per instance and never replaced; the getter returns that same
      /// object, so callers change column values on it in place and its dirty flag is read by
      /// IsDirty, Update and the Register delegates.
      /// </summary>
      private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
      public virtual DataSY_zakladu_Z SyZak
      {
         get { return this.data_SyZak; }
      }

      private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
      public virtual DataSY_magazynu_Z SyMag
      {
         get { return this.data_SyMag; }
      }

      private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
      public virtual DataKonto_anal_ SyStan
      {
         get { return this.data_SyStan; }
      }

      private DataKomentarz data_Opis_1 = new DataKomentarz();
      public virtual DataKomentarz Opis_1
      {
         get { return this.data_Opis_1; }
      }

      private DataKomentarz data_Opis_2 = new DataKomentarz();
      public virtual DataKomentarz Opis_2
      {
         get { return this.data_Opis_2; }
      }

      private DataKomentarz data_Opis_3 = new DataKomentarz();
      public virtual DataKomentarz Opis_3
      {
         get { return this.data_Opis_3; }
      }

      private DataTak_Nie_P data_Log_1 = new DataTak_Nie_P();
      public virtual DataTak_Nie_P Log_1
      {
         get { return this.data_Log_1; }
      }

      private DataTak_Nie_P data_Log_2 = new DataTak_Nie_P();
      public virtual DataTak_Nie_P Log_2
      {
         get { return this.data_Log_2; }
      }

      private DataTak_Nie_P data_Log_3 = new DataTak_Nie_P();
      public virtual DataTak_Nie_P Log_3
      {
         get { return this.data_Log_3; }
      }

      private Datawartosc data_Num_1 = new Datawartosc();
      public virtual Datawartosc Num_1
      {
         get { return this.data_Num_1; }
      }

      private Datawartosc data_Num_2 = new Datawartosc();
      public virtual Datawartosc Num_2
      {
         get { return this.data_Num_2; }
      }

      private Datawartosc data_Num_3 = new Datawartosc();
      public virtual Datawartosc Num_3
      {
         get { return this.data_Num_3; }
      }

      /// <summary>
      /// whereFilter, fields and order are only stored by their setters and handed to DataEngine in
      /// GetSource; until set they are null.
      /// </summary>
      private string whereFilter;
     
      private string fields;

      private string order;

      /// <summary>
      /// The row last passed to ReadIdentity. Update writes every changed value back into it so the
      /// in-memory view matches the table; null after ResetIdentity or when nothing was read.
      /// </summary>
      private DataRowView dataRowView;

      /// <summary>
      /// The three key parts of the row as loaded or as inserted. Update and Delete put these, not
      /// the current holder values, in their WHERE clause, so changing a key column still targets
      /// the original row.
      /// </summary>
      private int? identitySyZak;
      private int? identitySyMag;
      private int? identitySyStan;
       
      /// <summary>
      /// Clearing all three key parts makes HasIdentity true, so the next Write inserts a new row
      /// instead of updating.
      /// </summary>
      public virtual void ResetIdentity()
      {
         this.dataRowView = null;

         this.identitySyZak = null;
         this.identitySyMag = null;
         this.identitySyStan = null;
      }
      
      /// <summary>
      /// Captures only the key and the row view; the other columns are loaded separately by the
      /// Read* methods.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
   
         this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
         this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
         this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
      }
      
      /// <summary>
      /// Reads the holders' field_ members rather than their properties; Insert calls it so the key
      /// then matches the row just written and a later Write updates it.
      /// </summary>
      private void UpdateIdentity()
      {
         this.identitySyZak = SyZak.field_SY_zakladu_Z;
         this.identitySyMag = SyMag.field_SY_magazynu_Z;
         this.identitySyStan = SyStan.field_Konto_anal_;
      }
      
      /// <summary>
      /// Each Read* method converts one column from the row with the matching Storage helper and
      /// assigns it through the holder's property.
      /// </summary>
      public virtual void ReadSyZak(DataRowView dataRowView)
      {
         SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
      }

      public virtual void ReadSyMag(DataRowView dataRowView)
      {
         SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
      }

      public virtual void ReadSyStan(DataRowView dataRowView)
      {
         SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
      }

      public virtual void ReadOpis_1(DataRowView dataRowView)
      {
         Opis_1.Komentarz = Storage.DbStringToString(dataRowView["Opis_1"]);
      }

      public virtual void ReadOpis_2(DataRowView dataRowView)
      {
         Opis_2.Komentarz = Storage.DbStringToString(dataRowView["Opis_2"]);
      }

      public virtual void ReadOpis_3(DataRowView dataRowView)
      {
         Opis_3.Komentarz = Storage.DbStringToString(dataRowView["Opis_3"]);
      }

      public virtual void ReadLog_1(DataRowView dataRowView)
      {
         Log_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_1"]);
      }

      public virtual void ReadLog_2(DataRowView dataRowView)
      {
         Log_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_2"]);
      }

      public virtual void ReadLog_3(DataRowView dataRowView)
      {
         Log_3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log_3"]);
      }

      public virtual void ReadNum_1(DataRowView dataRowView)
      {
         Num_1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_1"]);
      }

      public virtual void ReadNum_2(DataRowView dataRowView)
      {
         Num_2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_2"]);
      }

      public virtual void ReadNum_3(DataRowView dataRowView)
      {
         Num_3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num_3"]);
      }

      /// <summary>
      /// The decimal overload truncates toward zero, e.g. 12.9m becomes 12; a value outside the int
      /// range throws OverflowException.
      /// </summary>
      public virtual object PrepareSyZak(decimal val)
      {
         return (int)val;
      }
      
      /// <summary>
      /// Null passes through as null; any other value is first normalised by
      /// Storage.NumberToDecimal and then cast by the decimal overload.
      /// </summary>
      public virtual object PrepareSyZak(object val)
      {
         if (val == null) return null;
         return PrepareSyZak(Storage.NumberToDecimal(val));
      }

      public virtual object PrepareSyMag(decimal val)
      {
         return (int)val;
      }
      
      public virtual object PrepareSyMag(object val)
      {
         if (val == null) return null;
         return PrepareSyMag(Storage.NumberToDecimal(val));
      }

      /// <summary>
      /// Produces a long to match the bigint SyStan column, whereas SyZak and SyMag use int.
      /// </summary>
      public virtual object PrepareSyStan(decimal val)
      {
         return (long)val;
      }
      
      public virtual object PrepareSyStan(object val)
      {
         if (val == null) return null;
         return PrepareSyStan(Storage.NumberToDecimal(val));
      }

      /// <summary>
      /// Text columns go through Storage.StringToDbString, the same conversion Insert and Update
      /// apply.
      /// </summary>
      public virtual object PrepareOpis_1(string val)
      {
         return Storage.StringToDbString(val);
      }

      /// <summary>
      /// The cast means a non-null value that is not a string throws InvalidCastException.
      /// </summary>
      public virtual object PrepareOpis_1(object val)
      {
         if (val == null) return null;
         return PrepareOpis_1(((string)val));
      }

      public virtual object PrepareOpis_2(string val)
      {
         return Storage.StringToDbString(val);
      }

      public virtual object PrepareOpis_2(object val)
      {
         if (val == null) return null;
         return PrepareOpis_2(((string)val));
      }

      public virtual object PrepareOpis_3(string val)
      {
         return Storage.StringToDbString(val);
      }

      public virtual object PrepareOpis_3(object val)
      {
         if (val == null) return null;
         return PrepareOpis_3(((string)val));
      }

      /// <summary>
      /// Converts with Storage.BooleanToDbBit; the object overload unboxes a bool, so any other
      /// boxed type throws InvalidCastException.
      /// </summary>
      public virtual object PrepareLog_1(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      
      public virtual object PrepareLog_1(object val)
      {
         if (val == null) return null;
         return PrepareLog_1(((bool)val));
      }

      public virtual object PrepareLog_2(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      
      public virtual object PrepareLog_2(object val)
      {
         if (val == null) return null;
         return PrepareLog_2(((bool)val));
      }

      public virtual object PrepareLog_3(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      
      public virtual object PrepareLog_3(object val)
      {
         if (val == null) return null;
         return PrepareLog_3(((bool)val));
      }

      /// <summary>
      /// Numeric values are returned unchanged; no rounding to the two decimals of the column
      /// happens here.
      /// </summary>
      public virtual object PrepareNum_1(decimal val)
      {
         return val;
      }
      
      public virtual object PrepareNum_1(object val)
      {
         if (val == null) return null;
         return PrepareNum_1(Storage.NumberToDecimal(val));
      }

      public virtual object PrepareNum_2(decimal val)
      {
         return val;
      }
      
      public virtual object PrepareNum_2(object val)
      {
         if (val == null) return null;
         return PrepareNum_2(Storage.NumberToDecimal(val));
      }

      public virtual object PrepareNum_3(decimal val)
      {
         return val;
      }
      
      public virtual object PrepareNum_3(object val)
      {
         if (val == null) return null;
         return PrepareNum_3(Storage.NumberToDecimal(val));
      }

      /// <summary>
      /// Registers the column under the group name StanKoszMag with four delegates: get and set go
      /// through the holder property, init writes the field_ member directly, and dirty reports the
      /// holder's flag.
      /// </summary>
      public virtual void RegisterSyZak(Lang.FieldStack reflect)
      {
         reflect.Register(
            "SyZak",
            "StanKoszMag",
         typeof(int),
            //get
            delegate()
            {
               return SyZak.SY_zakladu_Z;
            },
            //set
            delegate(object val)
            {
               // The set delegate unboxes val as int, so the boxed value must be exactly an int; a
               // long or decimal throws InvalidCastException.
               SyZak.SY_zakladu_Z = (int)val;
            },
            //init
            delegate(object val)
            {
               SyZak.field_SY_zakladu_Z = (int)val;
            },
            //dirty
            delegate()
            {
               return SyZak.isDirty_SY_zakladu_Z;
            }
         );
      }
      
      public virtual void RegisterSyMag(Lang.FieldStack reflect)
      {
         reflect.Register(
            "SyMag",
            "StanKoszMag",
         typeof(int),
            //get
            delegate()
            {
               return SyMag.SY_magazynu_Z;
            },
            //set
            delegate(object val)
            {
               SyMag.SY_magazynu_Z = (int)val;
            },
            //init
            delegate(object val)
            {
               SyMag.field_SY_magazynu_Z = (int)val;
            },
            //dirty
            delegate()
            {
               return SyMag.isDirty_SY_magazynu_Z;
            }
         );
      }
      
      /// <summary>
      /// Declared with typeof(int), and its set and init delegates unbox val as int, unlike
      /// PrepareSyStan and Insert, which use long for this column.
      /// </summary>
      public virtual void RegisterSyStan(Lang.FieldStack reflect)
      {
         reflect.Register(
            "SyStan",
            "StanKoszMag",
         typeof(int),
            //get
            delegate()
            {
               return SyStan.Konto_anal_;
            },
            //set
            delegate(object val)
            {
               SyStan.Konto_anal_ = (int)val;
            },
            //init
            delegate(object val)
            {
               SyStan.field_Konto_anal_ = (int)val;
            },
            //dirty
            delegate()
            {
               return SyStan.isDirty_Konto_anal_;
            }
         );
      }
      
      /// <summary>
      /// Same four-delegate pattern as the key columns, with string casts; a null val passes
      /// through the cast.
      /// </summary>
      public virtual void RegisterOpis_1(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Opis_1",
            "StanKoszMag",
            typeof(string),
            //get
            delegate()
            {
               return Opis_1.Komentarz;
            },
            //set
            delegate(object val)
            {
               Opis_1.Komentarz = (string)val;
            },
            //init
            delegate(object val)
            {
               Opis_1.field_Komentarz = (string)val;
            },
            //dirty
            delegate()
            {
               return Opis_1.isDirty_Komentarz;
            }
         );
      }
      
      public virtual void RegisterOpis_2(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Opis_2",
            "StanKoszMag",
            typeof(string),
            //get
            delegate()
            {
               return Opis_2.Komentarz;
            },
            //set
            delegate(object val)
            {
               Opis_2.Komentarz = (string)val;
            },
            //init
            delegate(object val)
            {
               Opis_2.field_Komentarz = (string)val;
            },
            //dirty
            delegate()
            {
               return Opis_2.isDirty_Komentarz;
            }
         );
      }
      
      public virtual void RegisterOpis_3(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Opis_3",
            "StanKoszMag",
            typeof(string),
            //get
            delegate()
            {
               return Opis_3.Komentarz;
            },
            //set
            delegate(object val)
            {
               Opis_3.Komentarz = (string)val;
            },
            //init
            delegate(object val)
            {
               Opis_3.field_Komentarz = (string)val;
            },
            //dirty
            delegate()
            {
               return Opis_3.isDirty_Komentarz;
            }
         );
      }
      
      /// <summary>
      /// The bool unbox in set and init throws NullReferenceException on null and
      /// InvalidCastException on other types.
      /// </summary>
      public virtual void RegisterLog_1(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Log_1",
            "StanKoszMag",
         typeof(bool),
            //get
            delegate()
            {
               return Log_1.Tak_Nie_P;
            },
            //set
            delegate(object val)
            {
               Log_1.Tak_Nie_P = (bool)val;
            },
            //init
            delegate(object val)
            {
               Log_1.field_Tak_Nie_P = (bool)val;
            },
            //dirty
            delegate()
            {
               return Log_1.isDirty_Tak_Nie_P;
            }
         );
      }
      
      public virtual void RegisterLog_2(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Log_2",
            "StanKoszMag",
         typeof(bool),
            //get
            delegate()
            {
               return Log_2.Tak_Nie_P;
            },
            //set
            delegate(object val)
            {
               Log_2.Tak_Nie_P = (bool)val;
            },
            //init
            delegate(object val)
            {
               Log_2.field_Tak_Nie_P = (bool)val;
            },
            //dirty
            delegate()
            {
               return Log_2.isDirty_Tak_Nie_P;
            }
         );
      }
      
      public virtual void RegisterLog_3(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Log_3",
            "StanKoszMag",
         typeof(bool),
            //get
            delegate()
            {
               return Log_3.Tak_Nie_P;
            },
            //set
            delegate(object val)
            {
               Log_3.Tak_Nie_P = (bool)val;
            },
            //init
            delegate(object val)
            {
               Log_3.field_Tak_Nie_P = (bool)val;
            },
            //dirty
            delegate()
            {
               return Log_3.isDirty_Tak_Nie_P;
            }
         );
      }
      
      /// <summary>
      /// Decimal columns register the same way; val must be a boxed decimal.
      /// </summary>
      public virtual void RegisterNum_1(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Num_1",
            "StanKoszMag",
         typeof(decimal),
            //get
            delegate()
            {
               return Num_1.wartosc;
            },
            //set
            delegate(object val)
            {
               Num_1.wartosc = (decimal)val;
            },
            //init
            delegate(object val)
            {
               Num_1.field_wartosc = (decimal)val;
            },
            //dirty
            delegate()
            {
               return Num_1.isDirty_wartosc;
            }
         );
      }
      
      public virtual void RegisterNum_2(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Num_2",
            "StanKoszMag",
         typeof(decimal),
            //get
            delegate()
            {
               return Num_2.wartosc;
            },
            //set
            delegate(object val)
            {
               Num_2.wartosc = (decimal)val;
            },
            //init
            delegate(object val)
            {
               Num_2.field_wartosc = (decimal)val;
            },
            //dirty
            delegate()
            {
               return Num_2.isDirty_wartosc;
            }
         );
      }
      
      public virtual void RegisterNum_3(Lang.FieldStack reflect)
      {
         reflect.Register(
            "Num_3",
            "StanKoszMag",
         typeof(decimal),
            //get
            delegate()
            {
               return Num_3.wartosc;
            },
            //set
            delegate(object val)
            {
               Num_3.wartosc = (decimal)val;
            },
            //init
            delegate(object val)
            {
               Num_3.field_wartosc = (decimal)val;
            },
            //dirty
            delegate()
            {
               return Num_3.isDirty_wartosc;
            }
         );
      }
      
      /// <summary>
      /// Returns the default name even while SetSource has pushed a substitute.
      /// </summary>
      public virtual string GetName()
      {
         return origSourceName;
      }
      
      public virtual string GetDatabase()
      {
         return databaseName;
      }

      /// <summary>
      /// Describes the same twelve columns and types as the CREATE TABLE text in CreateTable; the
      /// two lists must be changed together.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         List<SqlColumn> columnList = new List<SqlColumn>();
         columnList.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
         columnList.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
         columnList.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
         columnList.Add(new SqlColumn("Opis_1", "varchar(70) not null", "Opis_1"));
         columnList.Add(new SqlColumn("Opis_2", "varchar(70) not null", "Opis_2"));
         columnList.Add(new SqlColumn("Opis_3", "varchar(70) not null", "Opis_3"));
         columnList.Add(new SqlColumn("Log_1", "bit not null", "Log_1"));
         columnList.Add(new SqlColumn("Log_2", "bit not null", "Log_2"));
         columnList.Add(new SqlColumn("Log_3", "bit not null", "Log_3"));
         columnList.Add(new SqlColumn("Num_1", "decimal(14,2) not null", "Num_1"));
         columnList.Add(new SqlColumn("Num_2", "decimal(14,2) not null", "Num_2"));
         columnList.Add(new SqlColumn("Num_3", "decimal(14,2) not null", "Num_3"));
         return columnList;
      }

      /// <summary>
      /// True when any of the twelve holders reports a change; once one flag is true the ||
      /// short-circuit skips reading the rest.
      /// </summary>
      public virtual bool IsDirty()
      {
         bool dirty = false;
         dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
         dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
         dirty = dirty || SyStan.isDirty_Konto_anal_;
         dirty = dirty || Opis_1.isDirty_Komentarz;
         dirty = dirty || Opis_2.isDirty_Komentarz;
         dirty = dirty || Opis_3.isDirty_Komentarz;
         dirty = dirty || Log_1.isDirty_Tak_Nie_P;
         dirty = dirty || Log_2.isDirty_Tak_Nie_P;
         dirty = dirty || Log_3.isDirty_Tak_Nie_P;
         dirty = dirty || Num_1.isDirty_wartosc;
         dirty = dirty || Num_2.isDirty_wartosc;
         dirty = dirty || Num_3.isDirty_wartosc;
         return dirty;
      }
      
      /// <summary>
      /// Clears every flag. Insert, Update and Write leave the flags set, so without this call a
      /// later Update sends the same columns again.
      /// </summary>
      public virtual void ResetDirty()
      {
         SyZak.isDirty_SY_zakladu_Z= false;
         SyMag.isDirty_SY_magazynu_Z= false;
         SyStan.isDirty_Konto_anal_= false;
         Opis_1.isDirty_Komentarz= false;
         Opis_2.isDirty_Komentarz= false;
         Opis_3.isDirty_Komentarz= false;
         Log_1.isDirty_Tak_Nie_P= false;
         Log_2.isDirty_Tak_Nie_P= false;
         Log_3.isDirty_Tak_Nie_P= false;
         Num_1.isDirty_wartosc= false;
         Num_2.isDirty_wartosc= false;
         Num_3.isDirty_wartosc= false;
      }
      
      /// <summary>
      /// Stored as given and used only when GetSource builds its DataEngine.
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
      /// Uses the current SourceName, so a pushed substitute changes which table is read, together
      /// with the stored field list, filter and order.
      /// </summary>
      public virtual DataEngine GetSource()
      {
         DataEngine source = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
         return source;
      }
      
      /// <summary>
      /// Matches the two key orders GetKey knows.
      /// </summary>
      public virtual int KeyCount()
      {
         return 2;
      }

      /// <summary>
      /// Key 1 orders by SyZak, SyMag, SyStan; key 2 swaps the last two. For example GetKey(2,
      /// false) gives "SyZak DESC, SyStan DESC, SyMag DESC"; any other number falls back to key 1.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1)
         {
            if (normalOrder)
            {
               return "SyZak, SyMag, SyStan";
            }
            return "SyZak DESC, SyMag DESC, SyStan DESC";
         }
         if (keyNumber == 2)
         {
            if (normalOrder)
            {
               return "SyZak, SyStan, SyMag";
            }
            return "SyZak DESC, SyStan DESC, SyMag DESC";
         }
         
         if (normalOrder)
         {
            return "SyZak, SyMag, SyStan";
         }
         return "SyZak DESC, SyMag DESC, SyStan DESC";
      }

      /// <summary>
      /// Safe to run repeatedly: the table is created only when INFORMATION_SCHEMA has no table
      /// with this name, and the check matches the name alone, not a schema.
      /// </summary>
      public virtual void CreateTable()
      {
         DataEngine engine = new DataEngine(databaseName);
         engine.AddKnown("TableName", SourceName);
         engine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyStan bigint not null, Opis_1 varchar(70) not null, Opis_2 varchar(70) not null, Opis_3 varchar(70) not null, Log_1 bit not null, Log_2 bit not null, Log_3 bit not null, Num_1 decimal(14,2) not null, Num_2 decimal(14,2) not null, Num_3 decimal(14,2) not null)");
         engine.Execute();
         
         bool pkExists = true;
         // Looks for an instance field named identity on the runtime type. This class declares no
         // field with that name, so for TableStanKoszMag itself field is null and pkExists is
         // false.
         System.Reflection.FieldInfo field = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
         pkExists = (field != null);

         // The primary key step runs unless such a field exists, the database is the named
         // exception, or there are no keys.
         if (!pkExists && databaseName != "INFRA_ROB" && KeyCount() > 0)
         {
            // Adds a clustered primary key on the key 1 columns only when the table has none yet,
            // so rerunning does not fail on an existing constraint; the constraint name embeds the
            // raw SourceName.
            engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            engine.Execute();
         }
      }

      /// <summary>
      /// Returns true when any key part is missing, meaning no loaded or inserted row is known;
      /// Write then inserts.
      /// </summary>
      public virtual bool HasIdentity()
      {
         return (!(identitySyZak.HasValue && identitySyMag.HasValue && identitySyStan.HasValue));
      }
      
      /// <summary>
      /// Choosing between the two depends only on the remembered key, not on whether the row still
      /// exists in the table.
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
      /// Sends all twelve columns whether dirty or not, converted the same way Update converts
      /// them. The key is then taken from the holders by UpdateIdentity, not from the query result.
      /// </summary>
      public virtual void Insert()
      {
         DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyStan, Opis_1, Opis_2, Opis_3, Log_1, Log_2, Log_3, Num_1, Num_2, Num_3) VALUES (@SyZak, @SyMag, @SyStan, @Opis_1, @Opis_2, @Opis_3, @Log_1, @Log_2, @Log_3, @Num_1, @Num_2, @Num_3); SELECT SCOPE_IDENTITY();");

         engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
         engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
         // Cast to long so the parameter matches the bigint column.
         engine.AddKnown("SyStan", (long)SyStan.Konto_anal_);
         engine.AddKnown("Opis_1", Storage.StringToDbString(Opis_1.Komentarz));
         engine.AddKnown("Opis_2", Storage.StringToDbString(Opis_2.Komentarz));
         engine.AddKnown("Opis_3", Storage.StringToDbString(Opis_3.Komentarz));
         engine.AddKnown("Log_1", Storage.BooleanToDbBit(Log_1.Tak_Nie_P));
         engine.AddKnown("Log_2", Storage.BooleanToDbBit(Log_2.Tak_Nie_P));
         engine.AddKnown("Log_3", Storage.BooleanToDbBit(Log_3.Tak_Nie_P));
         engine.AddKnown("Num_1", Num_1.wartosc);
         engine.AddKnown("Num_2", Num_2.wartosc);
         engine.AddKnown("Num_3", Num_3.wartosc);

         // Must come after every AddKnown, since the statement uses all twelve parameters.
         engine.InitSource();
         
         UpdateIdentity();
      }
      
      public virtual void Update()
      {
         DataEngine engine = new DataEngine(databaseName);
         // Without a full key there is no row to target, so nothing is done; Write never reaches
         // this case.
         if (!(identitySyZak.HasValue && identitySyMag.HasValue && identitySyStan.HasValue)) return;
         System.Text.StringBuilder setFields = new System.Text.StringBuilder();

         if (SyZak.isDirty_SY_zakladu_Z)
         {
            object val = SyZak.SY_zakladu_Z;
            engine.AddKnown("SyZak", val);
            // A separator goes before every entry but the first, whichever column comes first.
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("SyZak=@SyZak");
            // Keeps the cached row consistent with what is about to be written, so a reread from
            // the view sees the new value without another query.
            if (this.dataRowView != null)
            {
               this.dataRowView["SyZak"] = val;
            }
         }
         if (SyMag.isDirty_SY_magazynu_Z)
         {
            object val = SyMag.SY_magazynu_Z;
            engine.AddKnown("SyMag", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("SyMag=@SyMag");
            if (this.dataRowView != null)
            {
               this.dataRowView["SyMag"] = val;
            }
         }
         if (SyStan.isDirty_Konto_anal_)
         {
            // Cast to long so both the parameter and the row view hold the bigint type.
            object val = (long)SyStan.Konto_anal_;
            engine.AddKnown("SyStan", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("SyStan=@SyStan");
            if (this.dataRowView != null)
            {
               this.dataRowView["SyStan"] = val;
            }
         }
         if (Opis_1.isDirty_Komentarz)
         {
            object val = Storage.StringToDbString(Opis_1.Komentarz);
            engine.AddKnown("Opis_1", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Opis_1=@Opis_1");
            if (this.dataRowView != null)
            {
               this.dataRowView["Opis_1"] = val;
            }
         }
         if (Opis_2.isDirty_Komentarz)
         {
            object val = Storage.StringToDbString(Opis_2.Komentarz);
            engine.AddKnown("Opis_2", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Opis_2=@Opis_2");
            if (this.dataRowView != null)
            {
               this.dataRowView["Opis_2"] = val;
            }
         }
         if (Opis_3.isDirty_Komentarz)
         {
            object val = Storage.StringToDbString(Opis_3.Komentarz);
            engine.AddKnown("Opis_3", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Opis_3=@Opis_3");
            if (this.dataRowView != null)
            {
               this.dataRowView["Opis_3"] = val;
            }
         }
         if (Log_1.isDirty_Tak_Nie_P)
         {
            object val = Storage.BooleanToDbBit(Log_1.Tak_Nie_P);
            engine.AddKnown("Log_1", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Log_1=@Log_1");
            if (this.dataRowView != null)
            {
               this.dataRowView["Log_1"] = val;
            }
         }
         if (Log_2.isDirty_Tak_Nie_P)
         {
            object val = Storage.BooleanToDbBit(Log_2.Tak_Nie_P);
            engine.AddKnown("Log_2", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Log_2=@Log_2");
            if (this.dataRowView != null)
            {
               this.dataRowView["Log_2"] = val;
            }
         }
         if (Log_3.isDirty_Tak_Nie_P)
         {
            object val = Storage.BooleanToDbBit(Log_3.Tak_Nie_P);
            engine.AddKnown("Log_3", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Log_3=@Log_3");
            if (this.dataRowView != null)
            {
               this.dataRowView["Log_3"] = val;
            }
         }
         if (Num_1.isDirty_wartosc)
         {
            object val = Num_1.wartosc;
            engine.AddKnown("Num_1", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Num_1=@Num_1");
            if (this.dataRowView != null)
            {
               this.dataRowView["Num_1"] = val;
            }
         }
         if (Num_2.isDirty_wartosc)
         {
            object val = Num_2.wartosc;
            engine.AddKnown("Num_2", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Num_2=@Num_2");
            if (this.dataRowView != null)
            {
               this.dataRowView["Num_2"] = val;
            }
         }
         if (Num_3.isDirty_wartosc)
         {
            object val = Num_3.wartosc;
            engine.AddKnown("Num_3", val);
            if (setFields.Length > 0) setFields.Append(", ");
            setFields.Append("Num_3=@Num_3");
            if (this.dataRowView != null)
            {
               this.dataRowView["Num_3"] = val;
            }
         }

         // When no column is dirty no SQL runs at all.
         if (setFields.Length > 0)
         {
            // Key parameters use a Key prefix because the key columns can also be in the SET list,
            // where @SyZak holds the new value and @KeySyZak the old one.
            engine.AddKnown("KeySyZak", this.identitySyZak.Value);
            engine.AddKnown("KeySyMag", this.identitySyMag.Value);
            engine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
            engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setFields + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyStan=@KeySyStan");
            engine.Execute();
         }
      }
      
      /// <summary>
      /// Uses the remembered key; if any part is null, as after ResetIdentity or before
      /// ReadIdentity or Insert, .Value throws InvalidOperationException before any SQL runs.
      /// </summary>
      public virtual void Delete()
      {
         DataEngine engine = new DataEngine(databaseName);
         engine.AddKnown("KeySyZak", this.identitySyZak.Value);
         engine.AddKnown("KeySyMag", this.identitySyMag.Value);
         engine.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
         // Holder values and the cached row view are left as they are after the delete.
         engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyStan=@KeySyStan");
         engine.Execute();
      }
   }
}
