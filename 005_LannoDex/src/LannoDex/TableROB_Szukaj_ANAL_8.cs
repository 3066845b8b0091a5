/*
 * Maps a three-column table in the INFRA_ROB database onto an object whose values live in three
 * contained objects, Anal, Nazwa_SKR and Miasto, each exposing a property, a field and a dirty
 * flag. Reading, FieldStack registration and writing all go through members of those objects; this
 * class only reads and clears their dirty flags. Write picks Insert while identity is 0 and Update
 * afterwards, and Update sends only dirty columns. The table name comes from a static stack shared
 * by all instances, pushed by SetSource and popped by ResetSource.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime;
using System.Text;

namespace LannoDex
{
	public class TableROB_Szukaj_ANAL_8 : ISqlTable
	{
		private static string databaseName = "INFRA_ROB";
		// -----------------------------------------------------------
		private static string origSourceName = "e_rob1";
		/// <summary>
		/// Shared by every instance; SetSource pushes and ResetSource pops.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string SourceName
		{
			get
			{
				// The last pushed name wins, so a nested SetSource changes the table until it is
				// popped and the outer name applies again.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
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
		// -----------------------------------------------------------
		//
		// Global
		//
		// -----------------------------------------------------------
		private string whereFilter;
		/// <summary>
		/// Along with whereFilter and order, set by the Set methods and used only by GetSource.
		/// </summary>
		private string fields;
		private string order;
		// -----------------------------------------------------------
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the current row; 0 means none, and IDENTITY(1,1) in CreateTable keeps stored
		/// ids at 1 or above.
		/// </summary>
		private int identity;
		// -----------------------------------------------------------
		public virtual DataKonto_anal_ Anal
		{
			// Read-only; data_Anal is assigned only at construction, so the delegates registered
			// below keep referring to the same object.
			get
			{
				return data_Anal;
			}
		}
		// -----------------------------------------------------------
		public virtual DataNazwa_1 Nazwa_SKR
		{
			get
			{
				return data_Nazwa_SKR;
			}
		}
		// -----------------------------------------------------------
		public virtual DataMiasto Miasto
		{
			get
			{
				return data_Miasto;
			}
		}
		
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity    = 0;
		}
		
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must be id_num; the cast throws InvalidCastException if it does not hold a
			// boxed int.
			identity = (int)dataRowView[0];
		}
		
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		
		/// <summary>
		/// Column NazwaSKR feeds Nazwa_1; property, column and label ("Nazwa SKR") names all differ
		/// here.
		/// </summary>
		public virtual void ReadNazwa_SKR(DataRowView dataRowView)
		{
			Nazwa_SKR.Nazwa_1 = Storage.DbStringToString(dataRowView["NazwaSKR"]);
		}
		
		public virtual void ReadMiasto(DataRowView dataRowView)
		{
			Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}
		
		public virtual object PrepareAnal(decimal val)
		{
			// Drops the fraction, e.g. 7.5m gives 7, and throws OverflowException outside the int
			// range.
			return (int)val;
		}
		
		public virtual object PrepareAnal(object val)
		{
			// Null stays null; other values go through Storage.NumberToDecimal first.
			if (val == null)
			{
				return null;
			}
			return PrepareAnal(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNazwa_SKR(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwa_SKR(object val)
		{
			if (val == null)
			{
				return null;
			}
			// A non-string argument throws InvalidCastException.
			return PrepareNazwa_SKR((string)val);
		}
		
		public virtual object PrepareMiasto(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareMiasto(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareMiasto((string)val);
		}
		// -----------------------------------------------------------
		public virtual void RegisterAnal(FieldStack reflect)
		{
			// The third delegate writes field_Konto_anal_ directly instead of going through the
			// Konto_anal_ property used by the second.
			reflect.Register("Anal", "ROB Szukaj ANAL 8", typeof(int), 
				delegate()
				{
					return Anal.Konto_anal_;
				}, 
				delegate(object val)
				{
					Anal.Konto_anal_ = (int)val;
				}, 
				delegate(object val)
				{
					Anal.field_Konto_anal_ = (int)val;
				}, 
				delegate()
				{
					return Anal.isDirty_Konto_anal_;
				});
		}
		// -----------------------------------------------------------
		public virtual void RegisterNazwa_SKR(FieldStack reflect)
		{
			reflect.Register("Nazwa SKR", "ROB Szukaj ANAL 8", typeof(string), 
				delegate()
				{
					return Nazwa_SKR.Nazwa_1;
				}, 
				delegate(object val)
				{
					Nazwa_SKR.Nazwa_1 = (string)val;
				}, 
				delegate(object val)
				{
					Nazwa_SKR.field_Nazwa_1 = (string)val;
				}, 
				delegate()
				{
					return Nazwa_SKR.isDirty_Nazwa_1;
				});
		}
		// -----------------------------------------------------------
		public virtual void RegisterMiasto(FieldStack reflect)
		{
			reflect.Register("Miasto", "ROB Szukaj ANAL 8", typeof(string), 
				delegate()
				{
					return Miasto.Miasto;
				}, 
				delegate(object val)
				{
					Miasto.Miasto = (string)val;
				}, 
				delegate(object val)
				{
					Miasto.field_Miasto = (string)val;
				}, 
				delegate()
				{
					return Miasto.isDirty_Miasto;
				});
		}
		// -----------------------------------------------------------
		public virtual string GetName()
		{
			// Returns the default name even while another is pushed.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> sct = new List<SqlColumn>();
			// id_num has no display label; the varchar widths match those in CreateTable.
			sct.Add(new SqlColumn("id_num", "int not null"));
			sct.Add(new SqlColumn("Anal", "int not null", "Anal"));
			sct.Add(new SqlColumn("NazwaSKR", "varchar(30) not null", "Nazwa SKR"));
			sct.Add(new SqlColumn("Miasto", "varchar(20) not null", "Miasto"));
			return sct;
		}
		
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			// Dirty state lives in the contained objects; this only combines their flags.
			isDirty = isDirty || Anal.isDirty_Konto_anal_;
			isDirty = isDirty || Nazwa_SKR.isDirty_Nazwa_1;
			isDirty = isDirty || Miasto.isDirty_Miasto;
			return isDirty;
		}
		
		public virtual void ResetDirty()
		{
			Anal.isDirty_Konto_anal_ = false;
			Nazwa_SKR.isDirty_Nazwa_1 = false;
			Miasto.isDirty_Miasto = false;
		}
		
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Throws ArgumentOutOfRangeException when nothing is pushed.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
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
			DataEngine Data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return Data;
		}
		
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Any keyNumber gives Anal, ascending, or with DESC when normalOrder is false.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> sctView = new List<SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Anal";
				}
				else
				{
					return "Anal DESC";
				}
			}
			if (normalOrder)
			{
				return "Anal";
			}
			else
			{
				return "Anal DESC";
			}
		}
		
		public virtual void CreateTable()
		{
			string db = databaseName;
			DataEngine Data;
			// IF NOT EXISTS makes repeat calls do nothing once the table exists.
			Data = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Anal int not null, NazwaSKR varchar(30) not null, Miasto varchar(20) not null)");
			Data.AddKnown("TableName", SourceName);
			Data.Execute();
		}
		
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		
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
			// Sends all three values regardless of dirty flags; SCOPE_IDENTITY() yields the new
			// id_num that ReadIdentity stores, so later Writes update.
			DataEngine Data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Anal, NazwaSKR, Miasto) VALUES (@Anal, @NazwaSKR, @Miasto); SELECT SCOPE_IDENTITY();");
			Data.AddKnown("Anal", Anal.Konto_anal_);
			Data.AddKnown("NazwaSKR", Storage.StringToDbString(Nazwa_SKR.Nazwa_1));
			Data.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
			Data.InitSource();
			identity = Data.ReadIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine Data = new DataEngine(databaseName);
			StringBuilder sbt = new StringBuilder();
			// Each dirty value adds a parameter, a SET fragment and a copy into the cached row
			// view; with only Miasto dirty the statement sets "Miasto=@Miasto" alone.
			if (Anal.isDirty_Konto_anal_)
			{
				object val = Anal.Konto_anal_;
				Data.AddKnown("Anal", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("Anal=@Anal");
				if (dataRowView != null) dataRowView["Anal"] = val;
			}
			if (Nazwa_SKR.isDirty_Nazwa_1)
			{
				object val = Storage.StringToDbString(Nazwa_SKR.Nazwa_1);
				Data.AddKnown("NazwaSKR", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("NazwaSKR=@NazwaSKR");
				if (dataRowView != null) dataRowView["NazwaSKR"] = val;
			}
			if (Miasto.isDirty_Miasto)
			{
				object val = Storage.StringToDbString(Miasto.Miasto);
				Data.AddKnown("Miasto", val);
				if(sbt.Length > 0) sbt.Append(", ");
				sbt.Append("Miasto=@Miasto");
				if (dataRowView != null) dataRowView["Miasto"] = val;
			}
			// With no dirty value, no statement is executed and the flags stay as they are.
			if (sbt.Length > 0)
			{
				Data.Add("KeyIdentity", identity);
				Data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sbt + " WHERE id_num=@KeyIdentity");
				Data.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine Data = new DataEngine(databaseName);
			StringBuilder sbt = new StringBuilder();
			// Removes only the row matching identity; with identity 0 no row matches, since stored
			// ids start at 1.
			Data.Add("KeyIdentity", identity);
			Data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			Data.Execute();
		}
		// -----------------------------------------------------------
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		private DataNazwa_1 data_Nazwa_SKR = new DataNazwa_1();
		private DataMiasto data_Miasto = new DataMiasto();
	} // TableROB_Szukaj_ANAL_8
} // LannoDex
