/*
 * Maps rows of a table with an auto-increment id_num and two integer columns, NRstary and NRnowy.
 * Each column value lives in a DataKonto_anal_ holder: the Read methods fill it, and the Register
 * methods expose it to a FieldStack. Dirty flags on those holders decide which columns Update
 * writes. Write inserts while identity is 0 and updates afterwards, because Insert stores the
 * generated id. A static stack of source names lets callers point every instance at another table
 * between SetSource and ResetSource.
 */
namespace LannoDex
{
   #region Using namespaces

   using System.Collections.Generic;
   using System.Data;
   using System.Text;
   using KMPRuntime.Database;
   using KMPRuntime.Lang;

   #endregion Using namespaces

   #region Data class for database source 'e_rob37' in project 'ROB'
   public class TableROB_Przenum_ : KMPRuntime.Database.ISqlTable
   {
      // Identity field(s)
      #region identity

      private DataRowView dataRowView;
      /// <summary>
      /// 0 means no row id is held. ResetIdentity returns to that state, and Insert replaces it
      /// with the database-generated id.
      /// </summary>
      private int identity;

      #endregion identity

      #region filtering support

      private string whereFilter;

      #endregion filtering support

      #region database routines

      private static string databaseName     = "INFRA_ROB";
      private static string origSourceName   = "e_rob37";
      /// <summary>
      /// Static, so one SetSource affects every instance and thread until the matching ResetSource.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      private string SourceName
      {
         get
         {
            // Uses the last pushed entry. While an outer override is present, a nested
            // SetSource changes the name until it is reset.
            if (tempSourceName.Count > 0)
               return tempSourceName[tempSourceName.Count - 1];
            else
               return origSourceName;
         }
      }

      private string SQLSafeSourceName
      {
         // The table name is concatenated into SQL text, so it passes through MakeSafeName,
         // whereas values go as parameters.
         get { return DataEngine.MakeSafeName(SourceName); }
      }

      #endregion database routines

      #region Field accessors

      #region NR_stary
      // NR_stary: Konto_anal_
      private DataKonto_anal_ data_NR_stary = new DataKonto_anal_();

      public virtual DataKonto_anal_ NR_stary
      {
         get { return data_NR_stary; }
      }

      public virtual void ReadNR_stary(DataRowView dataRowView)
      {
         NR_stary.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["NRstary"]);
      }

      public virtual object PrepareNR_stary(decimal val)
      {
         // The explicit decimal-to-int conversion truncates toward zero, so 3.7m gives 3, and it
         // throws OverflowException outside the int range.
         return (int)val;
      }

      public virtual object PrepareNR_stary(object val)
      {
         // Null passes through as null rather than being converted.
         if (val == null) return null;
         return PrepareNR_stary(Storage.NumberToDecimal(val));
      }

      public virtual void RegisterNR_stary(FieldStack reflect)
      {
         // Registers a getter, a setter through the holder's property, a setter that writes
         // field_Konto_anal_ directly, and a dirty-flag reader.
         reflect.Register(
            "NR stary",
            "ROB Przenum.",
            typeof(int),
            delegate() { return NR_stary.Konto_anal_; },
            delegate(object val) { NR_stary.Konto_anal_ = (int)val; },
            delegate(object val) { NR_stary.field_Konto_anal_ = (int)val; },
            delegate() { return NR_stary.isDirty_Konto_anal_; }
            );
      }

      // NR_stary: Konto_anal_
      #endregion NR_stary

      #region NR_nowy
      // NR_nowy: Konto_anal_
      private DataKonto_anal_ data_NR_nowy = new DataKonto_anal_();

      public virtual DataKonto_anal_ NR_nowy
      {
         get { return data_NR_nowy; }
      }

      public virtual void ReadNR_nowy(DataRowView dataRowView)
      {
         NR_nowy.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["NRnowy"]);
      }

      public virtual object PrepareNR_nowy(decimal val)
      {
         return (int)val;
      }

      public virtual object PrepareNR_nowy(object val)
      {
         if (val == null) return null;
         return PrepareNR_nowy(Storage.NumberToDecimal(val));
      }

      public virtual void RegisterNR_nowy(FieldStack reflect)
      {
         reflect.Register(
            "NR nowy",
            "ROB Przenum.",
            typeof(int),
            delegate() { return NR_nowy.Konto_anal_; },
            delegate(object val) { NR_nowy.Konto_anal_ = (int)val; },
            delegate(object val) { NR_nowy.field_Konto_anal_ = (int)val; },
            delegate() { return NR_nowy.isDirty_Konto_anal_; }
            );
      }

      // NR_nowy: Konto_anal_
      #endregion NR_nowy

      #endregion Field accessors

      public TableROB_Przenum_()
      {
      }

      #region General routines

      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identity = 0;
      }

      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         // Column 0 must hold the id as a boxed int. Any other boxed type, DBNull included, makes
         // the unboxing throw InvalidCastException.
         identity = (int)dataRowView[0];
      }

      public virtual string GetName()
      {
         return origSourceName;
      }

      public virtual string GetDatabase()
      {
         return databaseName;
      }

      public virtual List<SqlColumn> GetStructure()
      {
         var cols = new List<SqlColumn>();

         cols.Add(new SqlColumn("id_num", "int not null"));
         cols.Add(new SqlColumn("NRstary", "int not null", "NR stary"));
         cols.Add(new SqlColumn("NRnowy", "int not null", "NR nowy"));

         return cols;
      }

      public virtual bool IsDirty()
      {
         bool dirty = false;

         dirty = dirty || NR_stary.isDirty_Konto_anal_;
         dirty = dirty || NR_nowy.isDirty_Konto_anal_;

         return dirty;
      }

      public virtual void ResetDirty()
      {
         NR_stary.isDirty_Konto_anal_ = false;
         NR_nowy.isDirty_Konto_anal_ = false;
      }

      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }

      public static void ResetSource()
      {
         // Must pair with an earlier SetSource; on an empty list RemoveAt(-1) throws
         // ArgumentOutOfRangeException.
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      #region filtering support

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
         // Fields, order and filter stay null until their setters run, and they reach the engine
         // as given.
         var engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
         return engine;
      }

      private string fields;
      private string order;

      #endregion filtering support

      public virtual int KeyCount()
      {
         return 1;
      }

      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         var cols = new List<SqlColumnView>();
         // Any keyNumber yields the NRstary ordering; normalOrder false appends DESC.
         if (keyNumber==1)
         {
            if (normalOrder)
               return "NRstary";
            else
               return "NRstary DESC";
         }
         else
         {
            if (normalOrder)
               return "NRstary";
            else
               return "NRstary DESC";
         }
      }

      public virtual void CreateTable()
      {
         // The existence check compares SourceName as a parameter value, while CREATE uses the
         // escaped name. IDENTITY(1,1) numbers rows from 1, so no stored row has the id 0 that
         // marks an unsaved object.
         var data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), NRstary int not null, NRnowy int not null)");
         data.AddKnown("TableName", SourceName);
         data.Execute();
      }

      public virtual bool HasIdentity()
      {
         // True while no id is held, which Write treats as needing an INSERT.
         return identity == 0;
      }

      public virtual void Write()
      {
         if (HasIdentity())
            Insert();
         else
            Update();
      }

      public virtual void Insert()
      {
         // Only the two data columns are listed, because id_num is generated. Dirty flags are left
         // set after the insert.
         var data = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (NRstary, NRnowy) VALUES (@NRstary, @NRnowy); SELECT SCOPE_IDENTITY();");

         data.AddKnown("NRstary", NR_stary.Konto_anal_);
         data.AddKnown("NRnowy", NR_nowy.Konto_anal_);

         data.InitSource();

         // SCOPE_IDENTITY returns the id this INSERT generated. Storing it makes later Write calls
         // update this row.
         identity = data.ReadIdentity();
      }

      public virtual void Update()
      {
         var data = new DataEngine(databaseName);
         var changes = new StringBuilder();

         // Only dirty columns enter SET. With only NR_nowy dirty, the statement becomes UPDATE ...
         // SET NRnowy=@NRnowy WHERE id_num=@KeyIdentity.
         if (NR_stary.isDirty_Konto_anal_ == true)
         {
            object val = NR_stary.Konto_anal_;
            data.AddKnown("NRstary", val);
            if (changes.Length > 0) changes.Append(@", ");
            changes.Append(@"NRstary=@NRstary");
            // Copies the saved value into the row view given to ReadIdentity, so that view matches
            // the database without a re-read.
            if (dataRowView != null)
               dataRowView["NRstary"] = val;
         }
         if (NR_nowy.isDirty_Konto_anal_ == true)
         {
            object val = NR_nowy.Konto_anal_;
            data.AddKnown("NRnowy", val);
            if (changes.Length > 0) changes.Append(@", ");
            changes.Append(@"NRnowy=@NRnowy");
            if (dataRowView != null)
               dataRowView["NRnowy"] = val;
         }

         // With no dirty column, no statement runs. Flags are not cleared here; ResetDirty does
         // that.
         if (changes.Length > 0)
         {
            data.Add("KeyIdentity", identity);

            data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+changes+" WHERE id_num=@KeyIdentity");
            data.Execute();
         }
      }

      public virtual void Delete()
      {
         DataEngine data = new DataEngine(databaseName);
         StringBuilder changes = new StringBuilder();

         // With identity 0, a table built by CreateTable has no matching row, so nothing is
         // removed. Identity keeps its value after the delete.
         data.Add("KeyIdentity", identity);

         data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
         data.Execute();
      }

      #endregion General routines
   }
   #endregion Data class for database source 'e_rob37' in project 'ROB'
}
