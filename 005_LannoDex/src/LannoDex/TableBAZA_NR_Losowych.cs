/*
 * Maps one row of the INFRA table "losobaza", with an id_num identity column and an integer NR,
 * onto an object that can create the table and insert, update or delete its row. The NR setter
 * marks the field dirty and raises the update event, and Update builds its SET clause only from
 * dirty fields. Write chooses Insert or Update from the stored identity. ReadIdentity fills that
 * identity from a data row, and Insert fills it from SCOPE_IDENTITY. SetSource and ResetSource
 * push and pop a static stack that redirects the table name for every instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{

	/// <summary>
    /// This object represents the properties and methods of a BAZA_NR_Losowych.
    /// </summary>
	public class TableBAZA_NR_Losowych : ISqlTable
	{
      const string format_NR = "#######";
		
		static string databaseName = "INFRA";
		static string origSourceName = "losobaza";
      /// <summary>
      /// Shared by all instances; the most recently pushed name replaces origSourceName until it is
      /// popped.
      /// </summary>
      static List<string> tempSourceName = new List<string>();
		
		//Attributes
		string whereFilter;
		string fields;
		string order;
		DataRowView dataRowView;
		int identity;
		
		//Properties
		private string SourceName
		{
			get
			{
				// With nothing pushed, the original table name is used.
				if(tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
      public int field_NR;
      public bool isDirty_NR;
      event EventHandler handlerUpdate_NR;
      public event EventHandler eventUpdate_NR
      {
         add { handlerUpdate_NR += value; }
         remove { handlerUpdate_NR -= value; }
      }
      public virtual string FormatNR
      {
         get
         {
            return format_NR;
         }
      }
      public virtual int NR
      {
         get
         {
            return field_NR;
         }
         set
         {
            // Only a real change sets the dirty flag and fires the event, so assigning the current
            // value leaves IsDirty false.
            if(field_NR != value)
            {
               field_NR = value;
               isDirty_NR = true;
               if(handlerUpdate_NR != null)
                  handlerUpdate_NR(this, null);
            }
         }
      }
      public virtual string NR_String
      {
         get
         {
            return Language.Str(NR, TableBAZA_NR_Losowych.format_NR);
         }
         set
         {
            NR = Language.ValInt(value, TableBAZA_NR_Losowych.format_NR);
         }
      }
		
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The cast requires column 0 of the row to hold the int id_num value.
			this.identity = (int)dataRowView[0];
		}
		public virtual void ReadNR(DataRowView dataRowView) 
		{
			NR = Storage.DbIntegerToInt(dataRowView["NR"]);
		}
		public virtual object PrepareNR(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNR(object val)
		{
			// A null value stays null; anything else goes through decimal and is truncated by the
			// int cast, so 3.9 becomes 3.
			if(val == null)
				return null;
			return PrepareNR(Storage.NumberToDecimal(val));
		}
		public virtual void RegisterNR(FieldStack reflect)
		{
			// The setter delegate goes through the NR property and marks the field dirty, while
			// the third delegate writes field_NR directly without touching the dirty flag or the
			// event.
			reflect.Register("NR", "BAZA NR Losowych", typeof(int), delegate(){return NR;}
					                                    , delegate(object val){NR = (int)val;}
						                                 , delegate(object val){field_NR = (int)val;}
						                                 , delegate(){return isDirty_NR;});
		}
		
		public TableBAZA_NR_Losowych()
		{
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
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("NR", "int not null", "NR"));
			return structure;
		}
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_NR;
         return dirty;
		}
		public virtual void ResetDirty()
		{
			isDirty_NR = false;
		}
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Pops the last pushed name; calling this without a matching SetSource on an empty
			// stack throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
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
			// Builds the query against the current SourceName, so a name pushed with SetSource
			// applies here.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		
		//INDEXES
		public virtual int KeyCount()
		{
			return 0;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			return "";
		}
		//END INDEXES
		
		public virtual void CreateTable()
		{
			// The existence check compares the raw name with quotes doubled, and CREATE uses the
			// safe name, so running this twice creates the table once.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), NR int not null)");
			data.Execute();
		}
		public virtual bool HasIdentity()
		{
			// True when identity is 0, meaning no row has been read or inserted yet; Write then
			// inserts.
			return this.identity == 0;
		}
		public virtual void Write()
		{
			if(HasIdentity())
			{
				Insert();
				return;
			}
			Update();
		}
		public virtual void Insert()
		{
			DataEngine insert = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (NR) VALUES (@NR); SELECT SCOPE_IDENTITY();");
      insert.AddKnown("NR", NR);
      insert.InitSource();
      // Once the new identity is stored, later Write calls update this row instead of inserting.
      identity = insert.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine update = new DataEngine(databaseName);
			StringBuilder setClause = new StringBuilder();
			if(isDirty_NR)
			{
				object temp = NR;
				update.AddKnown("NR", temp);
				if(setClause.Length > 0) setClause.Append(", ");
				setClause.Append("NR=@NR");
				// Keeps a bound row view in step with the value just written.
				if(this.dataRowView != null)
					this.dataRowView["NR"] = temp;
			}
			// When nothing is dirty, no statement is sent to the database.
			if(setClause.Length > 0)
			{
				update.Add("KeyIdentity", identity);
				update.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setClause+ " WHERE id_num=@KeyIdentity");
				update.Execute();
			}
		}
		public virtual void Delete()
		{
			DataEngine delete = new DataEngine(databaseName);
			delete.Add("KeyIdentity", identity);
			delete.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			delete.Execute();
		}
	}
}
